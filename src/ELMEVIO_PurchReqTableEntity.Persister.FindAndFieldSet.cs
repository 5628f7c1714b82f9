/*
 * Routes two data-entity persistence queries, record lookup and the "is any mapped field set"
 * test, to per-data-source handlers chosen by the numeric id of the data source context.
 * doFindDataSource and isAnyMappedDataSourceFieldSet both switch on ids 1 to 4. Each case turns
 * the context's entity record, and for lookups also the data source buffer, into a typed table
 * buffer, using an empty null-cursor buffer when one is missing. It then delegates to the matching
 * LookForUniqueKeyMatch_DSn or isAnyMappedDataSourceFieldSet_DSn, and any other id goes to an
 * extension hook. Every method here wraps its work in a trace enter/exit pair and a publisher
 * scope, which is left in finally only if entering it succeeded.
 */
#pragma warning disable 162,108,618,162,114,649,660,661

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_PurchReqTableEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Finds the record of one data source that belongs to the current entity record. Ids 1
            /// to 4 stand for PurchReqTable, CompanyInfo, HcmWorker and
            /// PurchReqBusinessJustificationCodes, each paired with its own
            /// LookForUniqueKeyMatch_DSn. The result is whatever that method or the extension hook
            /// returns.
            /// </summary>
            protected override Common doFindDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            { 
                // Starts false so that the finally block calls LeavePublisherScope only when
                // EnterPublisherScope ran and returned true. If the trace call above it throws, or
                // the scope is not entered, no leave is attempted.
                Boolean  publisherScopeEntered = false;

                try
                { 
                    // Opens the trace for this method. The finally block writes the exit event
                    // with the same path, method name and number, so every enter is paired with an
                    // exit, even when the body throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", (@"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::doFindDataSource"), 541);
                    // The scope name, 90 and the publisher string passed here must match the
                    // LeavePublisherScope call in finally, or the scope entered here would not be
                    // the one left.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Example Publisher");

                    // Before the switch, the result is an empty Common buffer with a null cursor.
                    // Every branch below then assigns its own result in its place.
                    Common _result = new Common();
                    _result.SetNullCursor();

                    // The data source id picks the handler. Ids 1 to 4 are handled inline, and any
                    // other id, including ones added by extensions, falls through to the default
                    // branch.
                    switch(_dataSourceCtx.id())
                    {
                        // Data source 1, the PurchReqTable source of the entity.
                        case 1:

                            __Persister__  _persister1 = this;
                            // The entity record the runtime is working on. It can be null, which
                            // is handled next.
                            Common _localBuffer1 = _entityCtx.getEntityRecord();

                            // A null record is replaced by an empty Common with a null cursor. The
                            // GetType check below can then run without a null reference.
                            if(_localBuffer1==null)
                            {
                                _localBuffer1 = new Common();
                                _localBuffer1.SetNullCursor();
                            }

                            ELMEVIO_PurchReqTableEntity  _localBufferT1;

                            // A buffer whose runtime type is exactly Common, including the
                            // placeholder made above, cannot be cast to the entity. A new empty
                            // entity buffer with a null cursor is used instead. Otherwise the
                            // mapped table is cast to ELMEVIO_PurchReqTableEntity, and the C# cast
                            // throws InvalidCastException if it is another table.
                            if (_localBuffer1.GetType() != typeof(Common))
                            {
                                _localBufferT1 = (ELMEVIO_PurchReqTableEntity)_localBuffer1.GetMapTable();
                            }
                            else
                            {
                                _localBufferT1 = new ELMEVIO_PurchReqTableEntity();
                                _localBufferT1.SetNullCursor();
                            }

                            // The data source's own buffer goes through the same
                            // null-to-placeholder step as the entity record, so
                            // LookForUniqueKeyMatch_DS1 always gets two non-null typed buffers.
                            Common _sourceBuffer1 = _dataSourceCtx.getBuffer();

                            if(_sourceBuffer1==null)
                            {
                                _sourceBuffer1 = new Common();
                                _sourceBuffer1.SetNullCursor();
                            }

                            PurchReqTable  _sourceBufferT1;

                            // Only a typed buffer is cast to PurchReqTable; a bare Common gives an
                            // empty PurchReqTable with a null cursor.
                            if (_sourceBuffer1.GetType() != typeof(Common))
                            {
                                _sourceBufferT1 = (PurchReqTable)_sourceBuffer1.GetMapTable();
                            }
                            else
                            {
                                _sourceBufferT1 = new PurchReqTable();
                                _sourceBufferT1.SetNullCursor();
                            }

                            // The unique-key lookup gets both typed buffers, and what it returns
                            // is the value of this method for id 1.
                            _result = _persister1.LookForUniqueKeyMatch_DS1(_localBufferT1, _sourceBufferT1);

                            break;

                        // Data source 2, a CompanyInfo source. Its field checks in
                        // isAnyMappedDataSourceFieldSet_DS2 use the name CompanyInfoDefault.
                        case 2:

                            __Persister__  _persister2 = this;
                            // Same normalization of the entity record as in case 1.
                            Common _localBuffer2 = _entityCtx.getEntityRecord();

                            if(_localBuffer2==null)
                            {
                                _localBuffer2 = new Common();
                                _localBuffer2.SetNullCursor();
                            }

                            ELMEVIO_PurchReqTableEntity  _localBufferT2;

                            if (_localBuffer2.GetType() != typeof(Common))
                            {
                                _localBufferT2 = (ELMEVIO_PurchReqTableEntity)_localBuffer2.GetMapTable();
                            }
                            else
                            {
                                _localBufferT2 = new ELMEVIO_PurchReqTableEntity();
                                _localBufferT2.SetNullCursor();
                            }

                            // The data source buffer for CompanyInfo, normalized the same way as
                            // in case 1.
                            Common _sourceBuffer2 = _dataSourceCtx.getBuffer();

                            if(_sourceBuffer2==null)
                            {
                                _sourceBuffer2 = new Common();
                                _sourceBuffer2.SetNullCursor();
                            }

                            CompanyInfo  _sourceBufferT2;

                            if (_sourceBuffer2.GetType() != typeof(Common))
                            {
                                // Unlike the other three cases, the mapped table is passed through
                                // GetConcreteTable before the cast to CompanyInfo. The cast
                                // therefore applies to the concrete table behind the mapped
                                // buffer.
                                _sourceBufferT2 = (CompanyInfo)_sourceBuffer2.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                _sourceBufferT2 = new CompanyInfo();
                                _sourceBufferT2.SetNullCursor();
                            }

                            // Delegates to the CompanyInfo lookup with the entity buffer and the
                            // typed source buffer.
                            _result = _persister2.LookForUniqueKeyMatch_DS2(_localBufferT2, _sourceBufferT2);

                            break;

                        // Data source 3, an HcmWorker source. Its field checks use the name
                        // Originator.
                        case 3:

                            __Persister__  _persister3 = this;
                            // Same normalization of the entity record as in case 1.
                            Common _localBuffer3 = _entityCtx.getEntityRecord();

                            if(_localBuffer3==null)
                            {
                                _localBuffer3 = new Common();
                                _localBuffer3.SetNullCursor();
                            }

                            ELMEVIO_PurchReqTableEntity  _localBufferT3;

                            if (_localBuffer3.GetType() != typeof(Common))
                            {
                                _localBufferT3 = (ELMEVIO_PurchReqTableEntity)_localBuffer3.GetMapTable();
                            }
                            else
                            {
                                _localBufferT3 = new ELMEVIO_PurchReqTableEntity();
                                _localBufferT3.SetNullCursor();
                            }

                            // The HcmWorker buffer from the context, normalized the same way.
                            Common _sourceBuffer3 = _dataSourceCtx.getBuffer();

                            if(_sourceBuffer3==null)
                            {
                                _sourceBuffer3 = new Common();
                                _sourceBuffer3.SetNullCursor();
                            }

                            HcmWorker  _sourceBufferT3;

                            if (_sourceBuffer3.GetType() != typeof(Common))
                            {
                                _sourceBufferT3 = (HcmWorker)_sourceBuffer3.GetMapTable();
                            }
                            else
                            {
                                _sourceBufferT3 = new HcmWorker();
                                _sourceBufferT3.SetNullCursor();
                            }

                            // Delegates to the HcmWorker lookup, and its return value becomes the
                            // result for id 3.
                            _result = _persister3.LookForUniqueKeyMatch_DS3(_localBufferT3, _sourceBufferT3);

                            break;

                        // Data source 4, the PurchReqBusinessJustificationCodes source.
                        case 4:

                            __Persister__  _persister4 = this;
                            // Same normalization of the entity record as in case 1.
                            Common _localBuffer4 = _entityCtx.getEntityRecord();

                            if(_localBuffer4==null)
                            {
                                _localBuffer4 = new Common();
                                _localBuffer4.SetNullCursor();
                            }

                            ELMEVIO_PurchReqTableEntity  _localBufferT4;

                            if (_localBuffer4.GetType() != typeof(Common))
                            {
                                _localBufferT4 = (ELMEVIO_PurchReqTableEntity)_localBuffer4.GetMapTable();
                            }
                            else
                            {
                                _localBufferT4 = new ELMEVIO_PurchReqTableEntity();
                                _localBufferT4.SetNullCursor();
                            }

                            // The PurchReqBusinessJustificationCodes buffer from the context,
                            // normalized the same way.
                            Common _sourceBuffer4 = _dataSourceCtx.getBuffer();

                            if(_sourceBuffer4==null)
                            {
                                _sourceBuffer4 = new Common();
                                _sourceBuffer4.SetNullCursor();
                            }

                            PurchReqBusinessJustificationCodes  _sourceBufferT4;

                            if (_sourceBuffer4.GetType() != typeof(Common))
                            {
                                _sourceBufferT4 = (PurchReqBusinessJustificationCodes)_sourceBuffer4.GetMapTable();
                            }
                            else
                            {
                                _sourceBufferT4 = new PurchReqBusinessJustificationCodes();
                                _sourceBufferT4.SetNullCursor();
                            }

                            // Delegates to the lookup for the justification codes source.
                            _result = _persister4.LookForUniqueKeyMatch_DS4(_localBufferT4, _sourceBufferT4);

                            break;

                        // Ids other than 1 to 4 get no buffer normalization here. Both contexts go
                        // unchanged to doFindDataSourceExtensions.
                        default:

                            _result = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);

                            break;
                    }

                    // The value set by whichever branch ran. The finally block still writes the
                    // trace exit and leaves the scope after this return.
                    return _result;
                }
                finally
                {

                    // Runs on a normal return and on an exception, so the trace exit is written in
                    // both cases.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", (@"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::doFindDataSource"), 541);

                    // Guards the leave so that a scope that was never entered is not left.
                    if(publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Tells whether the entity record carries a value in any of the 22 entity fields
            /// mapped to the PurchReqTable source. It returns true at the first set field. If none
            /// is set, the answer comes from the extension check for the source name PurchReqTable.
            /// disabledConfigKey is only passed through to that extension check, and the dispatcher
            /// below leaves it at its default of null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual Boolean isAnyMappedDataSourceFieldSet_DS1([In]ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity, [In]String disabledConfigKey = null)
            { 
                Boolean  publisherScopeEntered = false;

                try
                { 
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", (@"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1"), 635);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Example Publisher");

                    // Holds the extension check's answer. It is read only when every field check
                    // below has returned false.
                    Boolean _anyMappedDataSourceFieldSetExtensionResult  = false;

                    // Each check returns at once when its field is set, so the order decides how
                    // many checks run but not the result. For example, if only TransDate is set,
                    // the first 18 checks are false and the 19th returns true. A return inside try
                    // still runs the finally block.
                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_BusinessJustification_ID))
                    {

                        return  true;
                    }

                    // The entity's CompanyInfoDefault and Originator fields count toward
                    // PurchReqTable here. The related fields CompanyInfoDefault_PartyNumber and
                    // Originator_PersonnelNumber are checked by the sources 2 and 3 instead.
                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_CompanyInfoDefault_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_HoldExplanation_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_IsModified_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_IsWorkflowToBeResubmitted_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_OnHold_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_Originator_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_ProjId_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_ProjIdDataArea_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_PurchReqId_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_PurchReqName_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_PurchReqType_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_RequiredDate_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_RequisitionPurpose_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_RequisitionStatus_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_SourceDocumentHeader_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_SubmittedBy_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_SubmittedDateTime_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_TransDate_ID))
                    {

                        return  true;
                    }

                    // The created, modified and RecId fields of PurchReqTable, exposed under
                    // prefixed names on the entity, also count as mapped fields of this source.
                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_PurchReqTableCreatedDateTime_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_PurchReqTableModifiedDateTime_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_PurchReqTableRecId_ID))
                    {

                        return  true;
                    }

                    // Reached only when none of the 22 fields is set. Extension-added fields of
                    // the PurchReqTable source then decide the result.
                    _anyMappedDataSourceFieldSetExtensionResult = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_PurchReqTableEntity, (@"PurchReqTable"), disabledConfigKey);

                    return  _anyMappedDataSourceFieldSetExtensionResult;
                }
                finally
                {

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", (@"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1"), 635);

                    if(publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// The same test for data source 2, with only the CompanyInfoDefault_PartyNumber and
            /// CompanyInfoDefault_DataArea fields. After them comes the extension check under the
            /// name CompanyInfoDefault.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual Boolean isAnyMappedDataSourceFieldSet_DS2([In]ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity, [In]String disabledConfigKey = null)
            { 
                Boolean  publisherScopeEntered = false;

                try
                { 
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", (@"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2"), 649);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "Example Publisher");

                    Boolean _anyMappedDataSourceFieldSetExtensionResult  = false;

                    // Either of the two fields being set is enough to report the source as
                    // touched.
                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_CompanyInfoDefault_PartyNumber_ID))
                    {

                        return  true;
                    }

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_CompanyInfoDefault_DataArea_ID))
                    {

                        return  true;
                    }

                    // The source name given to the extension check is CompanyInfoDefault, not the
                    // table name CompanyInfo, so extension fields are matched by that name.
                    _anyMappedDataSourceFieldSetExtensionResult = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_PurchReqTableEntity, (@"CompanyInfoDefault"), disabledConfigKey);

                    return  _anyMappedDataSourceFieldSetExtensionResult;
                }
                finally
                {

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", (@"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2"), 649);

                    if(publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// The same test for data source 3, with the single field Originator_PersonnelNumber
            /// and the extension name Originator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual Boolean isAnyMappedDataSourceFieldSet_DS3([In]ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity, [In]String disabledConfigKey = null)
            { 
                Boolean  publisherScopeEntered = false;

                try
                { 
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", (@"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3"), 659);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Example Publisher");

                    Boolean _anyMappedDataSourceFieldSetExtensionResult  = false;

                    // A set personnel number returns true without consulting extensions.
                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_Originator_PersonnelNumber_ID))
                    {

                        return  true;
                    }

                    // With no set personnel number, only extension fields registered under
                    // Originator can make this true.
                    _anyMappedDataSourceFieldSetExtensionResult = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_PurchReqTableEntity, (@"Originator"), disabledConfigKey);

                    return  _anyMappedDataSourceFieldSetExtensionResult;
                }
                finally
                {

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", (@"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3"), 659);

                    if(publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// The same test for data source 4, with the single field
            /// PurchReqBusinessJustificationCodes_Reason. The extension name is the table name
            /// PurchReqBusinessJustificationCodes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected virtual Boolean isAnyMappedDataSourceFieldSet_DS4([In]ELMEVIO_PurchReqTableEntity _elmeVio_PurchReqTableEntity, [In]String disabledConfigKey = null)
            { 
                Boolean  publisherScopeEntered = false;

                try
                { 
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", (@"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4"), 669);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "Example Publisher");

                    Boolean _anyMappedDataSourceFieldSetExtensionResult  = false;

                    if(_elmeVio_PurchReqTableEntity.isFieldSet(ELMEVIO_PurchReqTableEntity.__k_PurchReqBusinessJustificationCodes_Reason_ID))
                    {

                        return  true;
                    }

                    // Extension fields of the justification codes source decide the result when
                    // Reason is not set.
                    _anyMappedDataSourceFieldSetExtensionResult = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_PurchReqTableEntity, (@"PurchReqBusinessJustificationCodes"), disabledConfigKey);

                    return  _anyMappedDataSourceFieldSetExtensionResult;
                }
                finally
                {

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", (@"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4"), 669);

                    if(publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 90, "Example Publisher");
                    }
                }
            }

            /// <summary>
            /// Tells whether the current entity record sets any field mapped to the data source in
            /// the context. The same ids 1 to 4 as in doFindDataSource select one of the four _DSn
            /// checks, and any other id goes to the extension hook.
            /// </summary>
            protected override Boolean isAnyMappedDataSourceFieldSet([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            { 
                Boolean  publisherScopeEntered = false;

                try
                { 
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", (@"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyMappedDataSourceFieldSet"), 692);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Example Publisher");

                    // False until a branch assigns it. Each branch of the switch assigns it.
                    Boolean _result  = false;

                    // Dispatch on the data source id, matching the id-to-source pairing of
                    // doFindDataSource.
                    switch(_dataSourceCtx.id())
                    {
                        case 1:

                            __Persister__  _persister1 = this;
                            // As in doFindDataSource, a null or bare Common entity record becomes
                            // an empty entity buffer with a null cursor. The per-source checks
                            // therefore always receive a non-null ELMEVIO_PurchReqTableEntity.
                            Common _localBuffer1 = _entityCtx.getEntityRecord();

                            if(_localBuffer1==null)
                            {
                                _localBuffer1 = new Common();
                                _localBuffer1.SetNullCursor();
                            }

                            ELMEVIO_PurchReqTableEntity  _localBufferT1;

                            if (_localBuffer1.GetType() != typeof(Common))
                            {
                                _localBufferT1 = (ELMEVIO_PurchReqTableEntity)_localBuffer1.GetMapTable();
                            }
                            else
                            {
                                _localBufferT1 = new ELMEVIO_PurchReqTableEntity();
                                _localBufferT1.SetNullCursor();
                            }

                            // Called without disabledConfigKey, so the per-source check passes
                            // null on to its extension check.
                            _result = _persister1.isAnyMappedDataSourceFieldSet_DS1(_localBufferT1);

                            break;

                        // Source 2: the entity record is normalized as in case 1, then checked
                        // against the CompanyInfoDefault fields.
                        case 2:

                            __Persister__  _persister2 = this;
                            Common _localBuffer2 = _entityCtx.getEntityRecord();

                            if(_localBuffer2==null)
                            {
                                _localBuffer2 = new Common();
                                _localBuffer2.SetNullCursor();
                            }

                            ELMEVIO_PurchReqTableEntity  _localBufferT2;

                            if (_localBuffer2.GetType() != typeof(Common))
                            {
                                _localBufferT2 = (ELMEVIO_PurchReqTableEntity)_localBuffer2.GetMapTable();
                            }
                            else
                            {
                                _localBufferT2 = new ELMEVIO_PurchReqTableEntity();
                                _localBufferT2.SetNullCursor();
                            }

                            // No config key is passed here either.
                            _result = _persister2.isAnyMappedDataSourceFieldSet_DS2(_localBufferT2);

                            break;

                        // Source 3: the same normalization, then the Originator personnel number
                        // check.
                        case 3:

                            __Persister__  _persister3 = this;
                            Common _localBuffer3 = _entityCtx.getEntityRecord();

                            if(_localBuffer3==null)
                            {
                                _localBuffer3 = new Common();
                                _localBuffer3.SetNullCursor();
                            }

                            ELMEVIO_PurchReqTableEntity  _localBufferT3;

                            if (_localBuffer3.GetType() != typeof(Common))
                            {
                                _localBufferT3 = (ELMEVIO_PurchReqTableEntity)_localBuffer3.GetMapTable();
                            }
                            else
                            {
                                _localBufferT3 = new ELMEVIO_PurchReqTableEntity();
                                _localBufferT3.SetNullCursor();
                            }

                            // Delegates to the single-field check for the HcmWorker source.
                            _result = _persister3.isAnyMappedDataSourceFieldSet_DS3(_localBufferT3);

                            break;

                        // Source 4: the same normalization, then the justification reason check.
                        case 4:

                            __Persister__  _persister4 = this;
                            Common _localBuffer4 = _entityCtx.getEntityRecord();

                            if(_localBuffer4==null)
                            {
                                _localBuffer4 = new Common();
                                _localBuffer4.SetNullCursor();
                            }

                            ELMEVIO_PurchReqTableEntity  _localBufferT4;

                            if (_localBuffer4.GetType() != typeof(Common))
                            {
                                _localBufferT4 = (ELMEVIO_PurchReqTableEntity)_localBuffer4.GetMapTable();
                            }
                            else
                            {
                                _localBufferT4 = new ELMEVIO_PurchReqTableEntity();
                                _localBufferT4.SetNullCursor();
                            }

                            // Delegates to the single-field check for the justification codes
                            // source.
                            _result = _persister4.isAnyMappedDataSourceFieldSet_DS4(_localBufferT4);

                            break;

                        // Ids outside 1 to 4 are answered by
                        // isAnyMappedDataSourceFieldSet_DSExtensions, with both contexts passed
                        // unchanged.
                        default:

                            _result = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);

                            break;
                    }

                    // Returns the branch's answer, and finally then closes the trace and the
                    // scope.
                    return  _result;
                }
                finally
                {

                    // Written whether the switch returned normally or threw, pairing with the
                    // enter event at the top of the method.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqTableEntity+__Persister__.xpp", (@"Dynamics.AX.Application.ELMEVIO_PurchReqTableEntity+__Persister__::isAnyMappedDataSourceFieldSet"), 692);

                    // The scope is left only if EnterPublisherScope returned true at the start.
                    if(publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Example Publisher");
                    }
                }
            }
        }
    }
}
#pragma warning restore 162,108,618,162,114,649,660,661
