/*
 * Maps a purchase requisition entity record onto four table buffers and carries foreign keys into
 * the requisition header. mapEntityToDataSources maps four data sources in turn: the requisition,
 * the default company, the originator worker and the business justification code. It then runs
 * extension mappings and throws once at the end if field validation flagged a failure.
 * foreignKeyPropagation_DS1 copies the record ids of the three referenced records into the
 * requisition's reference fields, then validates each reference in company context. The
 * isAnyFieldSet methods report whether a referenced buffer has one of its key fields set, and
 * defer to extensions otherwise. Each persister method writes enter and exit trace events around
 * its work inside try/finally.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_PurchReqTableEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// RootHidden makes a debugger show the objects returned by the getter in place of this
        /// property's own node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Looks up the extension objects attached to this instance, keyed by the entity
                // type, for display while debugging.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity), (object)this);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Never hides this id from debugger variable windows.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id = 0;
            /// <summary>
            /// One buffer per data source named in mapEntityToDataSources, each created empty when
            /// the persister is constructed.
            /// </summary>
            public PurchReqTable m_PurchReqTable = new PurchReqTable();
            public CompanyInfo m_CompanyInfoDefault = new CompanyInfo();
            public HcmWorker m_Originator = new HcmWorker();
            public PurchReqBusinessJustificationCodes m_PurchReqBusinessJustificationCodes = new PurchReqBusinessJustificationCodes();

            /// <summary>
            /// Maps the incoming entity record onto each named data source context and turns any
            /// field validation failure raised during mapping into a single exception after all
            /// mappings have run.
            /// </summary>
            protected override void mapEntityToDataSources([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                // Records whether the publisher scope was entered, so the finally block leaves it
                // only in that case. If the trace call throws before entry, the flag stays false
                // and no leave is attempted.
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapEntityToDataSources", 28U);

                    // The scope name, number and publisher string here must match the
                    // LeavePublisherScope call in finally.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, @"Example Publisher");

                    // Clears the shared failure flag first so a failure left from an earlier call
                    // does not abort this mapping. Any mapping call below that sets it causes the
                    // throw after all five calls complete.
                    validateFieldFailed = false;

                    // Contexts are fetched by data source name, so these strings must match the
                    // names the entity runtime registers.
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"PurchReqTable"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"CompanyInfoDefault"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"Originator"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"PurchReqBusinessJustificationCodes"));
                    // Extension mappings run after the four built-in data sources and can still
                    // set the failure flag before it is checked.
                    this.mapEntityToDataSourcesExtensions(_entityCtx);

                    // Checked only after every data source is mapped, so one failing field does
                    // not stop the others from being mapped.
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    // Runs on both normal return and exception, so every enter event gets a
                    // matching exit event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::mapEntityToDataSources", 28U);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, @"Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Returns true as soon as the default company buffer has its party number or data area
            /// field set. When neither is set, the answer comes from isAnyFieldSet_Extensions for
            /// the same buffer.
            /// </summary>
            private bool isAnyFieldSet_DS2([System.Runtime.InteropServices.In] Dynamics.AX.Application.CompanyInfo _companyInfoDefault, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyFieldSet_DS2", 42U);

                    // The early returns bypass __result, and the final path always overwrites it,
                    // so its initial false is never returned as is.
                    bool __result = false;

                    // The buffer is resolved to its concrete table before isFieldSet, because the
                    // party number check uses a field id declared on DirPartyTable rather than on
                    // CompanyInfo.
                    if (((Dynamics.AX.Application.CompanyInfo)((Microsoft.Dynamics.Ax.Xpp.Common)(_companyInfoDefault)).GetConcreteTable()).isFieldSet(Dynamics.AX.Application.DirPartyTable.__k_PartyNumber_ID))
                    {
                        return true;
                    }
                    if (((Dynamics.AX.Application.CompanyInfo)((Microsoft.Dynamics.Ax.Xpp.Common)(_companyInfoDefault)).GetConcreteTable()).isFieldSet(Dynamics.AX.Application.CompanyInfo.__k_DataArea_ID))
                    {
                        return true;
                    }
                    // The ternary only passes the extension result through unchanged.
                    __result = (this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, (Microsoft.Dynamics.Ax.Xpp.Common)(_companyInfoDefault))) ? (true) : (false);
                    return __result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyFieldSet_DS2", 42U);
                }
            }

            /// <summary>
            /// Returns true if the worker buffer has its personnel number set, otherwise the result
            /// of the extension check for that buffer.
            /// </summary>
            private bool isAnyFieldSet_DS3([System.Runtime.InteropServices.In] Dynamics.AX.Application.HcmWorker _originator, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyFieldSet_DS3", 52U);

                    bool __result = false;

                    if (_originator.isFieldSet(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID))
                    {
                        return true;
                    }
                    __result = (this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, (Microsoft.Dynamics.Ax.Xpp.Common)(_originator))) ? (true) : (false);
                    return __result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyFieldSet_DS3", 52U);
                }
            }

            /// <summary>
            /// Returns true if the justification code buffer has its reason field set, otherwise
            /// the result of the extension check for that buffer.
            /// </summary>
            private bool isAnyFieldSet_DS4([System.Runtime.InteropServices.In] Dynamics.AX.Application.PurchReqBusinessJustificationCodes _purchReqBusinessJustificationCodes, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyFieldSet_DS4", 62U);

                    bool __result = false;

                    if (_purchReqBusinessJustificationCodes.isFieldSet(Dynamics.AX.Application.PurchReqBusinessJustificationCodes.__k_Reason_ID))
                    {
                        return true;
                    }
                    __result = (this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, (Microsoft.Dynamics.Ax.Xpp.Common)(_purchReqBusinessJustificationCodes))) ? (true) : (false);
                    return __result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyFieldSet_DS4", 62U);
                }
            }

            /// <summary>
            /// Writes the record ids of the company, originator and justification records into the
            /// matching reference fields of the given requisition buffer. It then validates those
            /// three fields against their data sources and throws once if any check fails.
            /// </summary>
            private void foreignKeyPropagation_DS1([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] Dynamics.AX.Application.PurchReqTable _purchReqTable)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::foreignKeyPropagation_DS1", 131U);

                    // A missing buffer, or one that is only the base Common type, is replaced by a
                    // new CompanyInfo with a null cursor. The guard below then sees a record that
                    // evaluates false.
                    Microsoft.Dynamics.Ax.Xpp.Common __buffer_CompanyInfoDefault = _entityCtx.getRuntimeContextByName(@"CompanyInfoDefault").getBuffer();
                    Dynamics.AX.Application.CompanyInfo __source_CompanyInfoDefault;
                    if ((object)__buffer_CompanyInfoDefault != null && __buffer_CompanyInfoDefault.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // The company buffer goes through GetConcreteTable, while the worker and
                        // justification buffers below use GetMapTable alone.
                        __source_CompanyInfoDefault = (Dynamics.AX.Application.CompanyInfo)__buffer_CompanyInfoDefault.GetMapTable().GetConcreteTable();
                    }
                    else
                    {
                        __source_CompanyInfoDefault = new Dynamics.AX.Application.CompanyInfo();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)__source_CompanyInfoDefault).SetNullCursor();
                    }

                    // The reference is overwritten only when conflict detection was invoked for
                    // the company context, or the record evaluates true, and the ids differ. For
                    // example, a found company with RecId 42 and a stored value of 17 sets the
                    // field to 42, while an empty company with no conflict detection leaves 17 in
                    // place.
                    if (((_entityCtx.getRuntimeContextByName(@"CompanyInfoDefault").conflictDetectionInvoked()) || (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)__source_CompanyInfoDefault))) && ((_purchReqTable).CompanyInfoDefault != (__source_CompanyInfoDefault).RecId))
                    {
                        (_purchReqTable).CompanyInfoDefault = (__source_CompanyInfoDefault).RecId;
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common __buffer_Originator = _entityCtx.getRuntimeContextByName(@"Originator").getBuffer();
                    Dynamics.AX.Application.HcmWorker __source_Originator;
                    if ((object)__buffer_Originator != null && __buffer_Originator.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // Unlike the company buffer, this cast uses the mapped table directly
                        // without resolving a concrete table.
                        __source_Originator = (Dynamics.AX.Application.HcmWorker)__buffer_Originator.GetMapTable();
                    }
                    else
                    {
                        // Same fallback as for the company: an absent worker buffer becomes an
                        // empty HcmWorker with a null cursor.
                        __source_Originator = new Dynamics.AX.Application.HcmWorker();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)__source_Originator).SetNullCursor();
                    }

                    // Same guard as the company reference: the originator id is written only after
                    // conflict detection or when a worker record is present, so an unset
                    // originator never clears an existing value.
                    if (((_entityCtx.getRuntimeContextByName(@"Originator").conflictDetectionInvoked()) || (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)__source_Originator))) && ((_purchReqTable).Originator != (__source_Originator).RecId))
                    {
                        (_purchReqTable).Originator = (__source_Originator).RecId;
                    }

                    Microsoft.Dynamics.Ax.Xpp.Common __buffer_PurchReqBusinessJustificationCodes = _entityCtx.getRuntimeContextByName(@"PurchReqBusinessJustificationCodes").getBuffer();
                    Dynamics.AX.Application.PurchReqBusinessJustificationCodes __source_PurchReqBusinessJustificationCodes;
                    if ((object)__buffer_PurchReqBusinessJustificationCodes != null && __buffer_PurchReqBusinessJustificationCodes.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        __source_PurchReqBusinessJustificationCodes = (Dynamics.AX.Application.PurchReqBusinessJustificationCodes)__buffer_PurchReqBusinessJustificationCodes.GetMapTable();
                    }
                    else
                    {
                        // An absent justification buffer likewise becomes an empty record, so the
                        // guard below keeps the existing BusinessJustification value unless
                        // conflict detection was invoked.
                        __source_PurchReqBusinessJustificationCodes = new Dynamics.AX.Application.PurchReqBusinessJustificationCodes();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)__source_PurchReqBusinessJustificationCodes).SetNullCursor();
                    }

                    // Copies the justification record id into BusinessJustification under the same
                    // condition used for the other two references.
                    if (((_entityCtx.getRuntimeContextByName(@"PurchReqBusinessJustificationCodes").conflictDetectionInvoked()) || (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)__source_PurchReqBusinessJustificationCodes))) && ((_purchReqTable).BusinessJustification != (__source_PurchReqBusinessJustificationCodes).RecId))
                    {
                        (_purchReqTable).BusinessJustification = (__source_PurchReqBusinessJustificationCodes).RecId;
                    }

                    // Collects failures from all three checks so each check runs before a single
                    // exception is thrown.
                    bool __failedDataSourceValidation = false;
                    // The database operation comes from the requisition context and is passed
                    // unchanged to each of the three validations.
                    DataEntityDatabaseOperation __currentViewOperation = _entityCtx.getRuntimeContextByName(@"PurchReqTable").getDatabaseOperation();
                    Microsoft.Dynamics.Ax.Xpp.Common __entityBuffer = _entityCtx.getEntityRecord();
                    Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity __entityRecord;
                    // If no typed entity record is available, an empty entity with a null cursor
                    // is used, so the skip checks below are asked of an empty record.
                    if ((object)__entityBuffer != null && __entityBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        __entityRecord = (Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity)__entityBuffer.GetMapTable();
                    }
                    else
                    {
                        __entityRecord = new Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity();
                        __entityRecord.SetNullCursor();
                    }

                    // Each reference field is validated unless the entity record asks to skip
                    // validation for its matching entity field.
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)__entityRecord).skipDataSourceValidateField(Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity.__k_CompanyInfoDefault_ID) == false)
                    {
                        // Validates PurchReqTable.CompanyInfoDefault against the
                        // CompanyInfoDefault context, passing the field id, the label string and
                        // fixed flag values.
                        bool _validationResult = validateDataSourceFieldInCompanyContext(_entityCtx.getRuntimeContextByName(@"PurchReqTable"), _entityCtx.getRuntimeContextByName(@"CompanyInfoDefault"), __currentViewOperation, @"PurchReqTable.CompanyInfoDefault", (Microsoft.Dynamics.Ax.Xpp.Common)(_purchReqTable), Dynamics.AX.Application.PurchReqTable.__k_CompanyInfoDefault_ID, false, true, false, 1);
                        if (_validationResult == false)
                        {
                            __failedDataSourceValidation = true;
                        }
                    }
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)__entityRecord).skipDataSourceValidateField(Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity.__k_Originator_ID) == false)
                    {
                        bool _validationResult = validateDataSourceFieldInCompanyContext(_entityCtx.getRuntimeContextByName(@"PurchReqTable"), _entityCtx.getRuntimeContextByName(@"Originator"), __currentViewOperation, @"PurchReqTable.Originator", (Microsoft.Dynamics.Ax.Xpp.Common)(_purchReqTable), Dynamics.AX.Application.PurchReqTable.__k_Originator_ID, false, true, false, 1);
                        if (_validationResult == false)
                        {
                            __failedDataSourceValidation = true;
                        }
                    }
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)__entityRecord).skipDataSourceValidateField(Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity.__k_BusinessJustification_ID) == false)
                    {
                        // The second boolean argument is false here, whereas the company and
                        // originator checks pass true in that position.
                        bool _validationResult = validateDataSourceFieldInCompanyContext(_entityCtx.getRuntimeContextByName(@"PurchReqTable"), _entityCtx.getRuntimeContextByName(@"PurchReqBusinessJustificationCodes"), __currentViewOperation, @"PurchReqTable.BusinessJustification", (Microsoft.Dynamics.Ax.Xpp.Common)(_purchReqTable), Dynamics.AX.Application.PurchReqTable.__k_BusinessJustification_ID, false, false, false, 1);
                        if (_validationResult == false)
                        {
                            __failedDataSourceValidation = true;
                        }
                    }
                    // Thrown only after all applicable checks have run, so one failing reference
                    // does not skip validation of the others.
                    if (__failedDataSourceValidation)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    // Writes the exit trace event whether the method returns normally or throws
                    // from validation.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        @"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp",
                        @"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::foreignKeyPropagation_DS1", 131U);
                }
            }
        }
    }
}
