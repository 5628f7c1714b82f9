/*
 * Supports saving and debugging of a purchase requisition line entity. The persister finds
 * existing rows in four data sources by their alternate keys: requisition lines, categories,
 * category hierarchies and requisition headers. It also decides whether a header row differs from
 * its original across the same ten fields its header lookup reads. Each persister method writes a
 * trace enter event inside a try and the matching exit event in a finally block, so the pair is
 * emitted even when the body throws. The debugger proxy wraps one entity instance and exposes its
 * fields as properties that read display values and write back by field name.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class ELMEVIO_PurchReqLineEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Reports whether any of ten header fields differs between the original and updated
            /// requisition header. It checks them in a fixed order and stops at the first
            /// difference. CompanyInfoDefault, IsWorkflowToBeResubmitted, OnHold, Originator and
            /// PurchReqType use the != operator; the other five go through EqualHelper.Equal. For
            /// example, if only OnHold and Originator differ, the first three checks pass and the
            /// OnHold check sets the result to true without reaching Originator. The field set is
            /// the one selected in LookForUniqueKeyMatch_DS4 minus RecId, so a column added to that
            /// select is not compared here unless it is added to this chain too.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS4([In] PurchReqTable _originalRecord, [In] PurchReqTable _updatedRecord)
            {
                bool flag;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::hasDataSourceRecordChanged_DS4", 0x631);
                    // CompanyInfoDefault is checked first; a difference here decides the result
                    // without looking at any other field.
                    if (_originalRecord.CompanyInfoDefault != _updatedRecord.CompanyInfoDefault)
                    {
                        flag = true;
                    }
                    else if (!EqualHelper.Equal(_originalRecord.HoldExplanation, _updatedRecord.HoldExplanation))
                    {
                        flag = true;
                    }
                    else if (_originalRecord.IsWorkflowToBeResubmitted != _updatedRecord.IsWorkflowToBeResubmitted)
                    {
                        flag = true;
                    }
                    else if (_originalRecord.OnHold != _updatedRecord.OnHold)
                    {
                        flag = true;
                    }
                    else if (_originalRecord.Originator != _updatedRecord.Originator)
                    {
                        flag = true;
                    }
                    else if (!EqualHelper.Equal(_originalRecord.PurchReqId, _updatedRecord.PurchReqId))
                    {
                        flag = true;
                    }
                    else if (!EqualHelper.Equal(_originalRecord.PurchReqName, _updatedRecord.PurchReqName))
                    {
                        flag = true;
                    }
                    else if (_originalRecord.PurchReqType != _updatedRecord.PurchReqType)
                    {
                        flag = true;
                    }
                    else if (!EqualHelper.Equal(_originalRecord.SubmittedBy, _updatedRecord.SubmittedBy))
                    {
                        flag = true;
                    }
                    else if (!EqualHelper.Equal(_originalRecord.SubmittedDateTime, _updatedRecord.SubmittedDateTime))
                    {
                        flag = true;
                    }
                    else
                    {
                        // Reached only when all ten fields compare equal, so the header counts as
                        // unchanged.
                        flag = false;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::hasDataSourceRecordChanged_DS4", 0x631);
                }
                // The result is returned after the finally block has written the exit trace event.
                return flag;
            }

            /// <summary>
            /// Finds an existing requisition line for the incoming values by trying three keys in
            /// turn, each as a first-only select for update on the same buffer. The keys are
            /// PurchReqTable with SequenceNumber, then SourceDocumentLine with Partition, then
            /// LineRefId alone. The first select that returns a row wins, so a line matched on
            /// requisition and sequence never reaches the other two lookups. When none matches, the
            /// buffer from the last select is still returned, so callers must test it for a found
            /// record rather than for null.
            /// </summary>
            private PurchReqLine LookForUniqueKeyMatch_DS1([In] ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity, [In] PurchReqLine _purchReqLine)
            {
                PurchReqLine line;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0x65e);
                    // The buffer starts as a null cursor and is reused by every Find below, so
                    // what is returned reflects only the latest select.
                    PurchReqLine _sysNullCursor_ = new PurchReqLine();
                    _sysNullCursor_.SetNullCursor();
                    PurchReqLine record = _sysNullCursor_;
                    record.Find(record.__tablehandle());
                    record.ForUpdate();
                    record.FirstOnly();
                    PurchReqLine purchReqLine = record;
                    // First condition tree: the line's PurchReqTable field against the incoming
                    // value. It is combined with the SequenceNumber comparison through a joining
                    // node on the next line.
                    binNode purchReqTableNode = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(purchReqLine, PurchReqLine.__k_PurchReqTable_ID), (exprNode) new valueNode(_purchReqLine.PurchReqTable), 0x12);
                    // The combined condition is attached with Where before EndFind closes the
                    // select that Find, ForUpdate and FirstOnly set up.
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) purchReqTableNode, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(purchReqLine, PurchReqLine.__k_SequenceNumber_ID), (exprNode) new valueNode(_purchReqLine.SequenceNumber), 0x12), 13), record);
                    record.EndFind();
                    // TrueFalse tests the buffer the way X++ tests a record in a condition, that
                    // is, whether the select found a row.
                    if (TrueFalseHelper.TrueFalse(record))
                    {
                        line = record;
                    }
                    else
                    {
                        // Second attempt: Find, ForUpdate and FirstOnly are applied again on the
                        // same buffer, because each select is set up from the start.
                        record.Find(record.__tablehandle());
                        record.ForUpdate();
                        record.FirstOnly();
                        PurchReqLine sourceDocumentLineMatch = record;
                        // The SourceDocumentLine comparison is combined with a Partition
                        // comparison on the next line.
                        binNode sourceDocumentLineNode = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(sourceDocumentLineMatch, PurchReqLine.__k_SourceDocumentLine_ID), (exprNode) new valueNode(_purchReqLine.SourceDocumentLine), 0x12);
                        // Partition is resolved by name through Fieldname2id rather than a
                        // field-ID constant. It is compared with the incoming line's Partition,
                        // read through its Common base.
                        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) sourceDocumentLineNode, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(sourceDocumentLineMatch, PredefinedFunctions.Fieldname2id(sourceDocumentLineMatch.__tablehandle(), "Partition")), (exprNode) new valueNode(((Common) _purchReqLine).Partition), 0x12), 13), record);
                        record.EndFind();
                        if (TrueFalseHelper.TrueFalse(record))
                        {
                            line = record;
                        }
                        else
                        {
                            // Third and last attempt, again reset with Find, ForUpdate and
                            // FirstOnly on the shared buffer.
                            record.Find(record.__tablehandle());
                            record.ForUpdate();
                            record.FirstOnly();
                            PurchReqLine lineRefIdMatch = record;
                            // This fallback filters on LineRefId alone, with no second condition
                            // joined to it.
                            PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(lineRefIdMatch, PurchReqLine.__k_LineRefId_ID), (exprNode) new valueNode(_purchReqLine.LineRefId), 0x12), record);
                            record.EndFind();
                            if (TrueFalseHelper.TrueFalse(record))
                            {
                                line = record;
                            }
                            else
                            {
                                // Both branches assign the same buffer, so a miss on all three
                                // keys returns the buffer of the failed LineRefId select.
                                line = record;
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::LookForUniqueKeyMatch_DS1", 0x65e);
                }
                return line;
            }

            /// <summary>
            /// Looks up a category by Name together with CategoryHierarchy. It reads only Name,
            /// RecId and CategoryHierarchy into a first-only buffer. Unlike the line lookup, it
            /// takes no update lock and tries only this one key. The buffer is returned whether or
            /// not a row matched, so the caller must check it for a found record.
            /// </summary>
            private EcoResCategory LookForUniqueKeyMatch_DS2([In] ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity, [In] EcoResCategory _ecoResCategory)
            {
                EcoResCategory category;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::LookForUniqueKeyMatch_DS2", 0x676);
                    EcoResCategory _sysNullCursor_ = new EcoResCategory();
                    _sysNullCursor_.SetNullCursor();
                    EcoResCategory record = _sysNullCursor_;
                    ((Common)((EcoResCategory) record.GetConcreteTable())).checkInvalidFieldAccess(true);
                    record.Find(record.__tablehandle());
                    // Only the fields added to this list are named in the select, each registered
                    // with the same zero flag.
                    FieldList _selectFieldList = new FieldList();
                    int nameFieldId = EcoResCategory.__k_Name_ID;
                    _selectFieldList.Add(nameFieldId, (byte) 0);
                    // RecId is looked up by name with Fieldname2id and added alongside the two key
                    // fields.
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(record.__tablehandle(), "RecId");
                    _selectFieldList.Add(recIdFieldId, (byte) 0);
                    int categoryHierarchyFieldId = EcoResCategory.__k_CategoryHierarchy_ID;
                    _selectFieldList.Add(categoryHierarchyFieldId, (byte) 0);
                    record.AggregationList(_selectFieldList);
                    record.FirstOnly();
                    EcoResCategory ecoResCategory = record;
                    binNode nameNode = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(ecoResCategory, EcoResCategory.__k_Name_ID), (exprNode) new valueNode(_ecoResCategory.Name), 0x12);
                    // The condition joins the Name comparison with a CategoryHierarchy comparison,
                    // so a category name repeated in another hierarchy does not match.
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) nameNode, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(ecoResCategory, EcoResCategory.__k_CategoryHierarchy_ID), (exprNode) new valueNode(_ecoResCategory.CategoryHierarchy), 0x12), 13), record);
                    record.EndFind();
                    if (TrueFalseHelper.TrueFalse(record))
                    {
                        category = record;
                    }
                    else
                    {
                        // Same assignment as the found branch, so a miss returns the buffer of the
                        // failed select.
                        category = record;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::LookForUniqueKeyMatch_DS2", 0x676);
                }
                return category;
            }

            /// <summary>
            /// Finds a category hierarchy by Name alone, fetching RecId and Name in one first-only
            /// select without an update lock. As in the other lookups, the buffer is returned
            /// whether or not a row was found.
            /// </summary>
            private EcoResCategoryHierarchy LookForUniqueKeyMatch_DS3([In] ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity, [In] EcoResCategoryHierarchy _ecoResCategoryHierarchy)
            {
                EcoResCategoryHierarchy hierarchy;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::LookForUniqueKeyMatch_DS3", 0x68e);
                    EcoResCategoryHierarchy _sysNullCursor_ = new EcoResCategoryHierarchy();
                    _sysNullCursor_.SetNullCursor();
                    EcoResCategoryHierarchy record = _sysNullCursor_;
                    // Field access checking is switched on before the select, as it is in the
                    // category and header lookups.
                    record.checkInvalidFieldAccess(true);
                    record.Find(record.__tablehandle());
                    FieldList _selectFieldList = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(record.__tablehandle(), "RecId");
                    _selectFieldList.Add(recIdFieldId, (byte) 0);
                    int nameFieldId = EcoResCategoryHierarchy.__k_Name_ID;
                    _selectFieldList.Add(nameFieldId, (byte) 0);
                    record.AggregationList(_selectFieldList);
                    record.FirstOnly();
                    EcoResCategoryHierarchy ecoResCategoryHierarchy = record;
                    // A single Name comparison is the whole condition; no second node is joined to
                    // it.
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(ecoResCategoryHierarchy, EcoResCategoryHierarchy.__k_Name_ID), (exprNode) new valueNode(_ecoResCategoryHierarchy.Name), 0x12), record);
                    record.EndFind();
                    if (TrueFalseHelper.TrueFalse(record))
                    {
                        hierarchy = record;
                    }
                    else
                    {
                        hierarchy = record;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::LookForUniqueKeyMatch_DS3", 0x68e);
                }
                return hierarchy;
            }

            /// <summary>
            /// Finds a requisition header by PurchReqId with a first-only select and no update
            /// lock. Only this one key is tried, and the buffer is returned found or not.
            /// </summary>
            private PurchReqTable LookForUniqueKeyMatch_DS4([In] ELMEVIO_PurchReqLineEntity _elmeVio_PurchReqLineEntity, [In] PurchReqTable _purchReqTable)
            {
                PurchReqTable table;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::LookForUniqueKeyMatch_DS4", 0x6a6);
                    PurchReqTable _sysNullCursor_ = new PurchReqTable();
                    _sysNullCursor_.SetNullCursor();
                    PurchReqTable record = _sysNullCursor_;
                    ((Common) record).checkInvalidFieldAccess(true);
                    record.Find(record.__tablehandle());
                    // Eleven fields go into the select list: the ten compared by
                    // hasDataSourceRecordChanged_DS4, then RecId.
                    FieldList _selectFieldList = new FieldList();
                    int companyInfoDefaultFieldId = Dynamics.AX.Application.PurchReqTable.__k_CompanyInfoDefault_ID;
                    _selectFieldList.Add(companyInfoDefaultFieldId, (byte) 0);
                    int holdExplanationFieldId = Dynamics.AX.Application.PurchReqTable.__k_HoldExplanation_ID;
                    _selectFieldList.Add(holdExplanationFieldId, (byte) 0);
                    int isWorkflowToBeResubmittedFieldId = Dynamics.AX.Application.PurchReqTable.__k_IsWorkflowToBeResubmitted_ID;
                    _selectFieldList.Add(isWorkflowToBeResubmittedFieldId, (byte) 0);
                    int onHoldFieldId = Dynamics.AX.Application.PurchReqTable.__k_OnHold_ID;
                    _selectFieldList.Add(onHoldFieldId, (byte) 0);
                    int originatorFieldId = Dynamics.AX.Application.PurchReqTable.__k_Originator_ID;
                    _selectFieldList.Add(originatorFieldId, (byte) 0);
                    int purchReqIdFieldId = Dynamics.AX.Application.PurchReqTable.__k_PurchReqId_ID;
                    _selectFieldList.Add(purchReqIdFieldId, (byte) 0);
                    int purchReqNameFieldId = Dynamics.AX.Application.PurchReqTable.__k_PurchReqName_ID;
                    _selectFieldList.Add(purchReqNameFieldId, (byte) 0);
                    int purchReqTypeFieldId = Dynamics.AX.Application.PurchReqTable.__k_PurchReqType_ID;
                    _selectFieldList.Add(purchReqTypeFieldId, (byte) 0);
                    int submittedByFieldId = Dynamics.AX.Application.PurchReqTable.__k_SubmittedBy_ID;
                    _selectFieldList.Add(submittedByFieldId, (byte) 0);
                    int submittedDateTimeFieldId = Dynamics.AX.Application.PurchReqTable.__k_SubmittedDateTime_ID;
                    _selectFieldList.Add(submittedDateTimeFieldId, (byte) 0);
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(record.__tablehandle(), "RecId");
                    _selectFieldList.Add(recIdFieldId, (byte) 0);
                    record.AggregationList(_selectFieldList);
                    record.FirstOnly();
                    PurchReqTable purchReqTable = record;
                    // The single condition compares PurchReqId with the incoming header's value.
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_PurchReqId_ID), (exprNode) new valueNode(_purchReqTable.PurchReqId), 0x12), record);
                    record.EndFind();
                    if (TrueFalseHelper.TrueFalse(record))
                    {
                        table = record;
                    }
                    else
                    {
                        // Same buffer as the found branch; the caller distinguishes a miss by
                        // testing the record.
                        table = record;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::LookForUniqueKeyMatch_DS4", 0x6a6);
                }
                return table;
            }

            /// <summary>
            /// RootHidden makes a debugger list the objects returned here directly under the
            /// persister instead of under a row of their own.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    // Passes the persister type and this instance to ExtensionClassDebugSupport to
                    // gather the extensions shown by the debugger.
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_PurchReqLineEntity.__Persister__), this);
                }
            }
        }

        /// <summary>
        /// Carries no members beyond an empty static constructor.
        /// </summary>
        public class ELMEVIO_PurchReqLineEntityCoCHelper
        {
            static ELMEVIO_PurchReqLineEntityCoCHelper()
            {
            }
        }

        public partial class ELMEVIO_PurchReqLineEntityDebuggerProxy
        {
            /// <summary>
            /// The entity whose fields every property below reads and writes; in the code shown it
            /// is assigned only in the constructor.
            /// </summary>
            private ELMEVIO_PurchReqLineEntity debuggedObject;

            /// <summary>
            /// Stores the given entity without checking it; a null entity only fails later, when a
            /// property is read or written through it.
            /// </summary>
            public ELMEVIO_PurchReqLineEntityDebuggerProxy(ELMEVIO_PurchReqLineEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Int64-backed fields such as this one are typed object. The getter returns the raw
            /// display value, and the setter hands the assigned value unchanged to
            /// SetInt64FieldValue, so the proxy itself does no conversion.
            /// </summary>
            public object AccountingDistributionTemplate
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AccountingDistributionTemplate");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("AccountingDistributionTemplate", value);
                }
            }

            /// <summary>
            /// String fields cast the display value to string. A null display value stays null,
            /// while a value of any other type makes the cast throw InvalidCastException. Writes go
            /// through SetNullableFieldValue.
            /// </summary>
            public string ActivityNumber
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ActivityNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ActivityNumber", value);
                }
            }

            /// <summary>
            /// Each DataArea property is its own field, read and written under its own name
            /// independently of the field it accompanies.
            /// </summary>
            public string ActivityNumberDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ActivityNumberDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ActivityNumberDataArea", value);
                }
            }

            public object AddressRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AddressRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("AddressRefRecId", value);
                }
            }

            /// <summary>
            /// The display value is unboxed to int?, so a null or a boxed int works and any other
            /// boxed type throws InvalidCastException.
            /// </summary>
            public int? AddressRefTableId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("AddressRefTableId");
                }
                set
                {
                    // A null assignment is passed through as is to SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("AddressRefTableId", value);
                }
            }

            public string AssetGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("AssetGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssetGroup", value);
                }
            }

            public string AssetGroupDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("AssetGroupDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AssetGroupDataArea", value);
                }
            }

            public object AssetRuleQualifierOption
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AssetRuleQualifierOption");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("AssetRuleQualifierOption", value);
                }
            }

            public object AssetRuleQualifierOptionLocal
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AssetRuleQualifierOptionLocal");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("AssetRuleQualifierOptionLocal", value);
                }
            }

            public string Attention
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Attention");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Attention", value);
                }
            }

            public object BusinessJustification
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("BusinessJustification");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("BusinessJustification", value);
                }
            }

            /// <summary>
            /// Same object-typed pattern as AccountingDistributionTemplate: the raw display value
            /// out, and the assigned value into SetInt64FieldValue.
            /// </summary>
            public object BuyingLegalEntity
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("BuyingLegalEntity");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("BuyingLegalEntity", value);
                }
            }

            public object CFOPTable_BR
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CFOPTable_BR");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("CFOPTable_BR", value);
                }
            }

            public object CFPSTable_BR
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CFPSTable_BR");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("CFPSTable_BR", value);
                }
            }

            /// <summary>
            /// The name passed to GetDebuggerDisplay and to the setter must match the entity field
            /// exactly. Lookup is by string, so a misspelling is not caught at compile time.
            /// </summary>
            public string CurrencyCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            /// <summary>
            /// Another Int64-backed field, so assigned values reach SetInt64FieldValue without any
            /// conversion in the proxy.
            /// </summary>
            public object DefaultDimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }

            public string DeliveryName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DeliveryName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeliveryName", value);
                }
            }

            public object DeliveryPostalAddress
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DeliveryPostalAddress");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DeliveryPostalAddress", value);
                }
            }

            public string ExternalItemId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ExternalItemId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExternalItemId", value);
                }
            }

            public string InventDimId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventDimId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventDimId", value);
                }
            }

            public string InventDimIdDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventDimIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventDimIdDataArea", value);
                }
            }

            public string InventLocationId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventLocationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventLocationId", value);
                }
            }

            public string InventLocationIdDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InventLocationIdDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventLocationIdDataArea", value);
                }
            }

            /// <summary>
            /// A non-null display value is unboxed to int and cast to NoYes; a null display value
            /// becomes a null NoYes?. For example, a boxed 1 yields (NoYes)1. A display value that
            /// is not a boxed int makes the unboxing throw InvalidCastException.
            /// </summary>
            public NoYes? IsModified
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsModified");
                    return (displayValue != null) ? new NoYes?((NoYes)(int) displayValue) : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsModified", value);
                }
            }

            /// <summary>
            /// Uses the same conversion as IsModified but to UnknownNoYes. For example, a boxed 0
            /// becomes (UnknownNoYes)0 and null stays null.
            /// </summary>
            public UnknownNoYes? IsPreEncumbranceRequired
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsPreEncumbranceRequired");
                    return (displayValue != null) ? new UnknownNoYes?((UnknownNoYes)(int) displayValue) : null;
                }
                set
                {
                    // The nullable enum is passed as is, so assigning null hands null to
                    // SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("IsPreEncumbranceRequired", value);
                }
            }
        }
    }
}
