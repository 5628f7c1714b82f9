/*
 * Turns natural-key values carried on related buffers into matching records for the purchase
 * requisition entity's persister, and gives a debugger a field-by-field view of an entity record.
 * Three private lookups each start a fresh buffer, run a first-only select filtered by one key
 * field taken from an incoming buffer, and hand that buffer back whether or not a row was found.
 * The company lookup tries DataArea first and then PartyNumber. Every lookup brackets its work
 * with method-enter and method-exit trace events in a try/finally. The debugger proxy reads each
 * field through GetDebuggerDisplay and writes it back by name through SetInt64FieldValue or
 * SetNullableFieldValue.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Diagnostics.Contracts;

   using Microsoft.Dynamics.Ax.Xpp;
   using Microsoft.Dynamics.AX.XppExecutionTraces;


#pragma warning disable 1591

#pragma warning disable 162
#pragma warning disable 168
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_PurchReqTableEntity
    {
        private partial class __Persister__ : SysDataEntityPersister
        { 
            /// <summary>
            /// Resolves the company for an incoming record from the key fields on
            /// _companyInfoDefault. It tries DataArea first and then PartyNumber, and the first
            /// lookup that finds a row wins. If neither finds one, the returned buffer holds no
            /// record, so callers must test it before using its RecId. _elmeVio_PurchReqTableEntity
            /// is not read here.
            /// </summary>
            private CompanyInfo LookForUniqueKeyMatch_DS2([System.Runtime.InteropServices.In]ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity, [System.Runtime.InteropServices.In]CompanyInfo _companyInfoDefault)
            {
                // The enter event is written inside the try and the matching exit event in the
                // finally, so the exit is logged on every return path and also when the body
                // throws. Both events carry the same source path, method name and number, so a
                // change to one must be mirrored in the other.
                try { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::LookForUniqueKeyMatch_DS2", 915);
                {
                    // One buffer serves both lookups. The second select runs on this same
                    // instance, so when the DataArea attempt finds nothing, its empty state is
                    // replaced by the result of the PartyNumber attempt, and that is what the
                    // final return hands back.
                    CompanyInfo curr_CompanyInfo = new CompanyInfo();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)curr_CompanyInfo).SetNullCursor();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(CompanyInfo)((Microsoft.Dynamics.Ax.Xpp.Common)curr_CompanyInfo).GetConcreteTable()).checkInvalidFieldAccess(true);
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_CompanyInfo).Find(curr_CompanyInfo.__tablehandle());
                        // The list passed to AggregationList names PartyNumber, DataArea and
                        // RecId. PartyNumber is addressed by the DirPartyTable field id on a
                        // CompanyInfo buffer, which matches the cast of _companyInfoDefault to
                        // DirPartyTable in the second lookup. The second lookup builds an
                        // identical list, so a change to one list should be repeated in the other.
                        Microsoft.Dynamics.Ax.Xpp.FieldList __systemCreatedFieldList0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        __systemCreatedFieldList0.Add(DirPartyTable.__k_PartyNumber_ID, 0);
                        __systemCreatedFieldList0.Add(CompanyInfo.__k_DataArea_ID, 0);
                        // RecId is resolved by name with Fieldname2id on this buffer's table
                        // handle, not through a field-id constant as the other two fields are.
                        __systemCreatedFieldList0.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(curr_CompanyInfo.__tablehandle(), "RecId"), 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_CompanyInfo).AggregationList(__systemCreatedFieldList0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_CompanyInfo).FirstOnly();
                        {
                            // The where condition is built as an expression tree: a field node for
                            // DataArea on this buffer and a value node holding the incoming
                            // DataArea, joined by newBinNode and attached to curr_CompanyInfo
                            // inside the Find/EndFind bracket.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)curr_CompanyInfo, CompanyInfo.__k_DataArea_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_companyInfoDefault.DataArea), 18), curr_CompanyInfo);
                        }
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_CompanyInfo).EndFind();
                        // TrueFalse on a buffer is true when the select filled it with a record,
                        // so a DataArea hit returns here and the PartyNumber lookup below never
                        // runs. Example: an incoming row whose DataArea matches company A but
                        // whose PartyNumber belongs to company B resolves to A.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)curr_CompanyInfo))
                        {
                            return curr_CompanyInfo;
                        }
                    }
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_CompanyInfo).Find(curr_CompanyInfo.__tablehandle());
                        // Reached only when no company matched the DataArea value, for instance
                        // when the incoming DataArea names no company row. Find starts a new
                        // select on the same buffer, with the same field list and FirstOnly
                        // setting as the first attempt.
                        Microsoft.Dynamics.Ax.Xpp.FieldList __systemCreatedFieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        __systemCreatedFieldList1.Add(DirPartyTable.__k_PartyNumber_ID, 0);
                        __systemCreatedFieldList1.Add(CompanyInfo.__k_DataArea_ID, 0);
                        __systemCreatedFieldList1.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(curr_CompanyInfo.__tablehandle(), "RecId"), 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_CompanyInfo).AggregationList(__systemCreatedFieldList1);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_CompanyInfo).FirstOnly();
                        {
                            // The value side reads PartyNumber through a cast of
                            // _companyInfoDefault to DirPartyTable, and the field side uses the
                            // DirPartyTable PartyNumber id on the CompanyInfo buffer, so both
                            // sides of the condition refer to the same inherited field.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)curr_CompanyInfo, DirPartyTable.__k_PartyNumber_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((DirPartyTable)_companyInfoDefault).PartyNumber), 18), curr_CompanyInfo);
                        }
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_CompanyInfo).EndFind();
                        // A PartyNumber match returns the buffer holding the found company.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)curr_CompanyInfo))
                        {
                            return curr_CompanyInfo;
                        }
                    }
                    // Reached when both selects found nothing. The buffer returned is the one the
                    // second select left without a record, so callers get an empty CompanyInfo,
                    // not null, and must test it rather than compare with null.
                    return curr_CompanyInfo;
                }
                }
                finally { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::LookForUniqueKeyMatch_DS2", 915); }
            }
            /// <summary>
            /// Resolves the originating worker by PersonnelNumber alone, with a single lookup and
            /// no fallback. If no worker matches, the returned buffer holds no record.
            /// _elmeVio_PurchReqTableEntity is not read here.
            /// </summary>
            private HcmWorker LookForUniqueKeyMatch_DS3([System.Runtime.InteropServices.In]ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity, [System.Runtime.InteropServices.In]HcmWorker _originator)
            {
                // Traced the same way as the company lookup, under this method's own name and
                // number. Keep the enter and exit arguments identical.
                try { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::LookForUniqueKeyMatch_DS3", 939);
                {
                    // A new buffer is made on each call, so nothing from an earlier lookup can
                    // carry over into this result.
                    HcmWorker curr_HcmWorker = new HcmWorker();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)curr_HcmWorker).SetNullCursor();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)curr_HcmWorker).checkInvalidFieldAccess(true);
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_HcmWorker).Find(curr_HcmWorker.__tablehandle());
                        // Only PersonnelNumber and RecId are passed to AggregationList for this
                        // select.
                        Microsoft.Dynamics.Ax.Xpp.FieldList __systemCreatedFieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        __systemCreatedFieldList2.Add(HcmWorker.__k_PersonnelNumber_ID, 0);
                        __systemCreatedFieldList2.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(curr_HcmWorker.__tablehandle(), "RecId"), 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_HcmWorker).AggregationList(__systemCreatedFieldList2);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_HcmWorker).FirstOnly();
                        {
                            // The condition pairs the worker's PersonnelNumber field with
                            // _originator.PersonnelNumber. No other field of _originator is
                            // consulted, so two incoming originators with the same personnel
                            // number resolve to the same worker.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)curr_HcmWorker, HcmWorker.__k_PersonnelNumber_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_originator.PersonnelNumber), 18), curr_HcmWorker);
                        }
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_HcmWorker).EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)curr_HcmWorker))
                        {
                            return curr_HcmWorker;
                        }
                    }
                    // The found path above and this path return the same object. The only
                    // difference is whether the select filled it, which callers detect by testing
                    // the buffer, not by checking for null.
                    return curr_HcmWorker;
                }
                }
                finally { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::LookForUniqueKeyMatch_DS3", 939); }
            }
            /// <summary>
            /// Resolves the business justification code by Reason alone, with a single lookup. If
            /// no row matches, the returned buffer holds no record. _elmeVio_PurchReqTableEntity is
            /// not read here.
            /// </summary>
            private PurchReqBusinessJustificationCodes LookForUniqueKeyMatch_DS4([System.Runtime.InteropServices.In]ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity, [System.Runtime.InteropServices.In]PurchReqBusinessJustificationCodes _purchReqBusinessJustificationCodes)
            {
                // Traced like the other lookups, under this method's name and number.
                try { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::LookForUniqueKeyMatch_DS4", 963);
                {
                    // A new buffer is made on each call and returned whether or not the Reason
                    // select finds a row.
                    PurchReqBusinessJustificationCodes curr_PurchReqBusinessJustificationCodes = new PurchReqBusinessJustificationCodes();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)curr_PurchReqBusinessJustificationCodes).SetNullCursor();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)curr_PurchReqBusinessJustificationCodes).checkInvalidFieldAccess(true);
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_PurchReqBusinessJustificationCodes).Find(curr_PurchReqBusinessJustificationCodes.__tablehandle());
                        // Reason and RecId are the only field ids passed to AggregationList here.
                        Microsoft.Dynamics.Ax.Xpp.FieldList __systemCreatedFieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        __systemCreatedFieldList3.Add(PurchReqBusinessJustificationCodes.__k_Reason_ID, 0);
                        __systemCreatedFieldList3.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(curr_PurchReqBusinessJustificationCodes.__tablehandle(), "RecId"), 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_PurchReqBusinessJustificationCodes).AggregationList(__systemCreatedFieldList3);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_PurchReqBusinessJustificationCodes).FirstOnly();
                        {
                            // The single condition pairs the Reason field with
                            // _purchReqBusinessJustificationCodes.Reason. FirstOnly limits the
                            // select to one row even if several codes share that Reason.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)curr_PurchReqBusinessJustificationCodes, PurchReqBusinessJustificationCodes.__k_Reason_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_purchReqBusinessJustificationCodes.Reason), 18), curr_PurchReqBusinessJustificationCodes);
                        }
                        ((Microsoft.Dynamics.Ax.Xpp.Common)curr_PurchReqBusinessJustificationCodes).EndFind();
                        // As in the other lookups, a filled buffer returns at once. With only one
                        // lookup in this method, the found and not-found paths hand back the same
                        // object.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)curr_PurchReqBusinessJustificationCodes))
                        {
                            return curr_PurchReqBusinessJustificationCodes;
                        }
                    }
                    return curr_PurchReqBusinessJustificationCodes;
                }
                }
                finally { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::LookForUniqueKeyMatch_DS4", 963); }
            }
            /// <summary>
            /// RootHidden makes a debugger skip this property's own node and show its children in
            /// its place, so extension objects on the persister appear directly under the
            /// persister.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Asks for the extensions on this persister instance, keyed by the persister
                    // type. Nothing is cached here, so the lookup runs again on every read.
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_PurchReqTableEntity.__Persister__), this);
                }
            }
        }
    }
    
    
    public partial class ELMEVIO_PurchReqTableEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Gives a debugger typed, named properties over an entity record. Reads go through
        /// GetDebuggerDisplay with the field name as a string. Id-style fields typed object are
        /// written with SetInt64FieldValue, and string, enum, date and datetime fields with
        /// SetNullableFieldValue. Each field property addresses its field by a literal string, so a
        /// misspelt name here is not caught by the compiler.
        /// </summary>
        public class ELMEVIO_PurchReqTableEntityDebuggerProxy
        {
            /// <summary>
            /// The wrapped record. Every getter and setter goes through it, so a value set in the
            /// debugger is written to this same record instance.
            /// </summary>
            private ELMEVIO_PurchReqTableEntity debuggedObject;
            /// <summary>
            /// The argument is stored without a null check. If it is null, the first property
            /// access throws NullReferenceException.
            /// </summary>
            public ELMEVIO_PurchReqTableEntityDebuggerProxy(ELMEVIO_PurchReqTableEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            /// <summary>
            /// Id-style fields are typed object. The getter returns the display object unconverted,
            /// and the setter passes whatever object it receives straight to SetInt64FieldValue,
            /// leaving any conversion to that call.
            /// </summary>
            public System.Object BusinessJustification
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("BusinessJustification");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("BusinessJustification", value);
                }
            }
            public System.Object CompanyInfoDefault
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("CompanyInfoDefault");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("CompanyInfoDefault", value);
                }
            }
            /// <summary>
            /// String fields cast the display object to string. A null display value comes back as
            /// null, and a non-string object would throw InvalidCastException.
            /// </summary>
            public System.String HoldExplanation
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("HoldExplanation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HoldExplanation", value);
                }
            }
            /// <summary>
            /// Enum fields are exposed as nullable so that a missing display value can show as null
            /// instead of the enum's default member.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsModified
            {
                get
                {
                    System.Object displayValue = (System.Object)debuggedObject.GetDebuggerDisplay("IsModified");
                    // The display object must be a boxed int, which the (int) unboxing then turns
                    // into the enum. Example: a boxed 1 becomes (NoYes)1, null becomes an empty
                    // NoYes?, and a boxed value of another type, such as a long, throws
                    // InvalidCastException.
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsModified", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsWorkflowToBeResubmitted
            {
                get
                {
                    System.Object displayValue = (System.Object)debuggedObject.GetDebuggerDisplay("IsWorkflowToBeResubmitted");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsWorkflowToBeResubmitted", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> OnHold
            {
                get
                {
                    System.Object displayValue = (System.Object)debuggedObject.GetDebuggerDisplay("OnHold");
                    return displayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OnHold", value);
                }
            }
            public System.Object Originator
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Originator");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Originator", value);
                }
            }
            public System.String ProjId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ProjId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProjId", value);
                }
            }
            public System.String ProjIdDataArea
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ProjIdDataArea");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProjIdDataArea", value);
                }
            }
            public System.String PurchReqId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("PurchReqId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchReqId", value);
                }
            }
            public System.String PurchReqName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("PurchReqName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchReqName", value);
                }
            }
            /// <summary>
            /// Uses the same int-to-enum conversion as IsModified, here for PurchReqType. For
            /// example, a boxed 3 becomes (PurchReqType)3.
            /// </summary>
            public System.Nullable<PurchReqType> PurchReqType
            {
                get
                {
                    System.Object displayValue = (System.Object)debuggedObject.GetDebuggerDisplay("PurchReqType");
                    return displayValue != null ? (PurchReqType)(int)displayValue : default(System.Nullable<PurchReqType>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchReqType", value);
                }
            }
            /// <summary>
            /// Date fields cast the display object straight to Date?. Null stays null, and an
            /// object of any other type fails the unboxing cast.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> RequiredDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("RequiredDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequiredDate", value);
                }
            }
            public System.Nullable<RequisitionPurpose> RequisitionPurpose
            {
                get
                {
                    System.Object displayValue = (System.Object)debuggedObject.GetDebuggerDisplay("RequisitionPurpose");
                    return displayValue != null ? (RequisitionPurpose)(int)displayValue : default(System.Nullable<RequisitionPurpose>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequisitionPurpose", value);
                }
            }
            public System.Nullable<PurchReqRequisitionStatus> RequisitionStatus
            {
                get
                {
                    System.Object displayValue = (System.Object)debuggedObject.GetDebuggerDisplay("RequisitionStatus");
                    return displayValue != null ? (PurchReqRequisitionStatus)(int)displayValue : default(System.Nullable<PurchReqRequisitionStatus>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequisitionStatus", value);
                }
            }
            /// <summary>
            /// SourceDocumentHeader follows the same object-typed Int64 pattern as
            /// BusinessJustification and CompanyInfoDefault.
            /// </summary>
            public System.Object SourceDocumentHeader
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SourceDocumentHeader");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SourceDocumentHeader", value);
                }
            }
            public System.String SubmittedBy
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("SubmittedBy");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubmittedBy", value);
                }
            }
            /// <summary>
            /// Uses the same nullable cast as the date fields, here with utcdatetime.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> SubmittedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("SubmittedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubmittedDateTime", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            /// <summary>
            /// The company key parts are exposed as separate strings. Editing one in the debugger
            /// writes only the field of this name, not the CompanyInfoDefault id above.
            /// </summary>
            public System.String CompanyInfoDefault_PartyNumber
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("CompanyInfoDefault_PartyNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyInfoDefault_PartyNumber", value);
                }
            }
            public System.String CompanyInfoDefault_DataArea
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("CompanyInfoDefault_DataArea");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyInfoDefault_DataArea", value);
                }
            }
            /// <summary>
            /// The worker key is a string field written through SetNullableFieldValue, apart from
            /// the object-typed Originator id.
            /// </summary>
            public System.String Originator_PersonnelNumber
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Originator_PersonnelNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Originator_PersonnelNumber", value);
                }
            }
            /// <summary>
            /// The justification code key is a plain string, separate from the
            /// BusinessJustification id.
            /// </summary>
            public System.String PurchReqBusinessJustificationCodes_Reason
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("PurchReqBusinessJustificationCodes_Reason");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchReqBusinessJustificationCodes_Reason", value);
                }
            }
            /// <summary>
            /// The created and modified timestamps use the utcdatetime nullable cast, so a null
            /// display value shows as empty.
            /// </summary>
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> PurchReqTableCreatedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("PurchReqTableCreatedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchReqTableCreatedDateTime", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> PurchReqTableModifiedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("PurchReqTableModifiedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PurchReqTableModifiedDateTime", value);
                }
            }
            /// <summary>
            /// Uses the Int64 setter like the other id fields, so a value entered in the debugger
            /// reaches SetInt64FieldValue exactly as the debugger passes it.
            /// </summary>
            public System.Object PurchReqTableRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("PurchReqTableRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("PurchReqTableRecId", value);
                }
            }
            /// <summary>
            /// Read-only, with no setter. A new TableSystemFields wrapper over the same record is
            /// built on each read.
            /// </summary>
            public System.Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }
            /// <summary>
            /// Same as Base_Fields but built with TableExtensionFields, and also read-only.
            /// </summary>
            public System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return systemFields;
                }
            }
        }
        /// <summary>
        /// Holds nothing but an empty static constructor.
        /// </summary>
        public class ELMEVIO_PurchReqTableEntityCoCHelper
        {
            /// <summary>
            /// An explicit static constructor, even an empty one, keeps C# from marking the type
            /// beforefieldinit. Type initialization then runs at first access, not at a time the
            /// runtime picks.
            /// </summary>
            static ELMEVIO_PurchReqTableEntityCoCHelper()
            {
            }
        }
    }
}
#pragma warning restore 162
#pragma warning restore 168
#pragma warning restore 1591
