/*
 * Copies field values from an ELMEVIO_VendSettlementEntity record into the table buffers behind
 * it, with one method per data source: VendSettlement, VendTable and DirPartyTable. Each method
 * brackets its work with a trace enter event and a trace exit event, and the exit event sits in a
 * finally block. Inside, each method maps entity fields onto table fields through
 * mapEntityFieldToDataSourceField, passing the database operation taken from the data source
 * context. It then calls mapToDataSourceExtensions for the same buffer and finally calls
 * trackFieldExternallySet(false) once all assignments are done. The DirPartyTable method also
 * repeats the extension and tracking steps for each derived table type that its concrete buffer
 * matches.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using global::Dynamics.AX.Application;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ELMEVIO_VendSettlementEntity : Common
    {
        #region Metadata

        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills the VendSettlement buffer from the entity. There are 39 mappings, and each
            /// pairs an entity field ID with the VendSettlement field ID of the same name, so a
            /// value such as the entity's SettleAmountCur lands in VendSettlement.SettleAmountCur.
            /// The _entityCtx parameter is accepted to match the shape of the other mapping
            /// methods.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, VendSettlement _vendSettlement, ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity)
            {
                // The try/finally makes sure the exit trace is written even if a mapping call or
                // an extension call throws, so every enter event gets its matching exit event.
                try
                {
                    // Records method entry with a source path, a qualified method name and a
                    // number, and the exit event in the finally block repeats all three so a trace
                    // reader can pair the two.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapToDataSource_DS1", 254u);

                    // Each call reads the current database operation from the data source context
                    // and passes it along with the source record, the source field ID, the target
                    // buffer and the target field ID; every call here passes 1 as the last
                    // argument. The calls are independent of each other, so their order only
                    // matters if the called method depends on earlier assignments.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_CanBeReversed_ID, _vendSettlement, VendSettlement.__k_CanBeReversed_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_CashDiscountLedgerDimension_ID, _vendSettlement, VendSettlement.__k_CashDiscountLedgerDimension_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_DefaultDimension_ID, _vendSettlement, VendSettlement.__k_DefaultDimension_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_DueDate_ID, _vendSettlement, VendSettlement.__k_DueDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_EUSalesList_ID, _vendSettlement, VendSettlement.__k_EUSalesList_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ExchAdjustment_ID, _vendSettlement, VendSettlement.__k_ExchAdjustment_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ExchAdjustmentReporting_ID, _vendSettlement, VendSettlement.__k_ExchAdjustmentReporting_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_FineAmount_BR_ID, _vendSettlement, VendSettlement.__k_FineAmount_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_FineCode_BR_ID, _vendSettlement, VendSettlement.__k_FineCode_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_InterestAmount_BR_ID, _vendSettlement, VendSettlement.__k_InterestAmount_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_InterestCode_BR_ID, _vendSettlement, VendSettlement.__k_InterestCode_BR_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_LastInterestDateDummy_ID, _vendSettlement, VendSettlement.__k_LastInterestDateDummy_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_OffsetAccountNum_ID, _vendSettlement, VendSettlement.__k_OffsetAccountNum_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_OffsetCompany_ID, _vendSettlement, VendSettlement.__k_OffsetCompany_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_OffsetRecid_ID, _vendSettlement, VendSettlement.__k_OffsetRecid_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_OffsetTransVoucher_ID, _vendSettlement, VendSettlement.__k_OffsetTransVoucher_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_PackedExtensions_ID, _vendSettlement, VendSettlement.__k_PackedExtensions_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_PennyDiff_ID, _vendSettlement, VendSettlement.__k_PennyDiff_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_RemittanceAddress_ID, _vendSettlement, VendSettlement.__k_RemittanceAddress_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ReportingDate_RU_ID, _vendSettlement, VendSettlement.__k_ReportingDate_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ReversedRecId_RU_ID, _vendSettlement, VendSettlement.__k_ReversedRecId_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ReverseTrans_RU_ID, _vendSettlement, VendSettlement.__k_ReverseTrans_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleAmountCur_ID, _vendSettlement, VendSettlement.__k_SettleAmountCur_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleAmountMST_ID, _vendSettlement, VendSettlement.__k_SettleAmountMST_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleAmountReporting_ID, _vendSettlement, VendSettlement.__k_SettleAmountReporting_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettlementGroup_ID, _vendSettlement, VendSettlement.__k_SettlementGroup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettlementVoucher_ID, _vendSettlement, VendSettlement.__k_SettlementVoucher_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleTax1099Amount_ID, _vendSettlement, VendSettlement.__k_SettleTax1099Amount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleTax1099StateAmount_ID, _vendSettlement, VendSettlement.__k_SettleTax1099StateAmount_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_StatusVoucher_ID, _vendSettlement, VendSettlement.__k_StatusVoucher_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_TaxVoucher_RU_ID, _vendSettlement, VendSettlement.__k_TaxVoucher_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ThirdPartyBankAccountId_ID, _vendSettlement, VendSettlement.__k_ThirdPartyBankAccountId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_TransCompany_ID, _vendSettlement, VendSettlement.__k_TransCompany_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_TransDate_ID, _vendSettlement, VendSettlement.__k_TransDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_TransRecId_ID, _vendSettlement, VendSettlement.__k_TransRecId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_UtilizedCashDisc_ID, _vendSettlement, VendSettlement.__k_UtilizedCashDisc_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VATTaxAgentAmount_RU_ID, _vendSettlement, VendSettlement.__k_VATTaxAgentAmount_RU_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VendCashDiscDate_ID, _vendSettlement, VendSettlement.__k_VendCashDiscDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VendPaymentGroup_ID, _vendSettlement, VendSettlement.__k_VendPaymentGroup_ID, 1);

                    // Runs after the plain field copies, so any extension mapping sees the
                    // VendSettlement buffer with all 39 values already assigned and can override
                    // or add to them.
                    mapToDataSourceExtensions(_dataSourceCtx, _vendSettlement, _elmeVio_VendSettlementEntity);

                    // Called last, after both the field mappings and the extension hook, so it
                    // follows every assignment this method makes to the buffer; moving it earlier
                    // would put it before some of those assignments.
                    _vendSettlement.trackFieldExternallySet(false);
                }
                finally
                {
                    // Written in the finally block so it runs on both normal return and exception,
                    // with the same path, name and number as the entry event above.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapToDataSource_DS1", 254u);
                }
            }

            /// <summary>
            /// Fills the VendTable buffer from the entity using the same three steps as the
            /// VendSettlement method: field mapping, extension hook, then the tracking call.
            /// </summary>
            private void mapToDataSource_DS4(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTable _vendTable, ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity)
            {
                try
                {
                    // Entry trace for this method; its name and number match the exit trace in the
                    // finally block below.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapToDataSource_DS4", 261u);

                    // Only the vendor account number is copied into VendTable, taken from the
                    // entity's AccountNum field and written to VendTable's AccountNum field. No
                    // other entity field reaches this buffer through this method.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_AccountNum_ID, _vendTable, VendTable.__k_AccountNum_ID, 1);

                    // Gives extensions a chance to map more entity values onto the VendTable
                    // buffer after AccountNum has been set.
                    mapToDataSourceExtensions(_dataSourceCtx, _vendTable, _elmeVio_VendSettlementEntity);

                    // Comes after the extension hook so that it follows any assignments the
                    // extensions make.
                    _vendTable.trackFieldExternallySet(false);
                }
                finally
                {
                    // Exit trace, always written, paired with the entry trace by path, name and
                    // number.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapToDataSource_DS4", 261u);
                }
            }

            /// <summary>
            /// Fills the DirPartyTable buffer from the entity and then gives each derived table
            /// type that the buffer's concrete table matches its own extension pass. Example: the
            /// entity's VendorName value is written to DirPartyTable.Name, because the entity and
            /// table field names differ here.
            /// </summary>
            private void mapToDataSource_DS5(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, DirPartyTable _dirPartyTable, ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity)
            {
                try
                {
                    // Entry trace for this method; its exit counterpart is in the finally block at
                    // the end.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapToDataSource_DS5", 317u);

                    // This is the only direct field copy for this data source, and it maps the
                    // entity's VendorName field to the party Name field.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VendorName_ID, _dirPartyTable, DirPartyTable.__k_Name_ID, 1);

                    // The extension hook runs first on the base DirPartyTable buffer, before any
                    // of the derived-type passes below.
                    mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_VendSettlementEntity);

                    // Unlike the other two methods, the tracking call goes to GetConcreteTable()
                    // rather than to the parameter itself, so it reaches the concrete buffer that
                    // the type checks below also inspect.
                    _dirPartyTable.GetConcreteTable().trackFieldExternallySet(false);
                    // Each type check is a separate if and not an else-if, so a concrete buffer
                    // that passes more than one is test runs every matching block, in the order
                    // written. One that matches none gets only the base-table steps above.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase) 
                    {
                        DirOrganizationBase _dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                        // If the cast yields null, an empty DirOrganizationBase is created and set
                        // to a null cursor, so the extension hook and the tracking call below
                        // still get a buffer rather than a null reference.
                        if ((object)_dirOrganizationBase == null)
                        {
                            _dirOrganizationBase = new DirOrganizationBase();
                            _dirOrganizationBase.SetNullCursor();
                        }

                        // The extension hook receives the buffer typed as DirOrganizationBase, so
                        // overloads or extensions written for that type can map entity values onto
                        // its fields.
                        mapToDataSourceExtensions(_dataSourceCtx, _dirOrganizationBase, _elmeVio_VendSettlementEntity);

                        // The tracking call again goes through GetConcreteTable() on the typed
                        // buffer and runs after that type's extension pass.
                        _dirOrganizationBase.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // Same pattern for OMInternalOrganization: check the concrete type, cast it,
                    // fall back to an empty null-cursor buffer if the cast gives null, run the
                    // extension hook, then make the tracking call.
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization) 
                    {
                        OMInternalOrganization _oMInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                        if ((object)_oMInternalOrganization == null)
                        {
                            _oMInternalOrganization = new OMInternalOrganization();
                            _oMInternalOrganization.SetNullCursor();
                        }

                        mapToDataSourceExtensions(_dataSourceCtx, _oMInternalOrganization, _elmeVio_VendSettlementEntity);

                        _oMInternalOrganization.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // Same pattern for OMOperatingUnit, which runs after the
                    // OMInternalOrganization block if both tests pass.
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit) 
                    {
                        OMOperatingUnit _oMOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                        if ((object)_oMOperatingUnit == null)
                        {
                            _oMOperatingUnit = new OMOperatingUnit();
                            _oMOperatingUnit.SetNullCursor();
                        }

                        mapToDataSourceExtensions(_dataSourceCtx, _oMOperatingUnit, _elmeVio_VendSettlementEntity);

                        _oMOperatingUnit.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // Same pattern for OMTeam, with the extension hook getting the buffer typed as
                    // OMTeam.
                    if (_dirPartyTable.GetConcreteTable() is OMTeam) 
                    {
                        OMTeam _oMTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
                        if ((object)_oMTeam == null)
                        {
                            _oMTeam = new OMTeam();
                            _oMTeam.SetNullCursor();
                        }

                        mapToDataSourceExtensions(_dataSourceCtx, _oMTeam, _elmeVio_VendSettlementEntity);

                        _oMTeam.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // Same pattern for CompanyInfo, so extensions mapping company-level fields
                    // receive a CompanyInfo-typed buffer.
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo) 
                    {
                        CompanyInfo _companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                        if ((object)_companyInfo == null)
                        {
                            _companyInfo = new CompanyInfo();
                            _companyInfo.SetNullCursor();
                        }

                        mapToDataSourceExtensions(_dataSourceCtx, _companyInfo, _elmeVio_VendSettlementEntity);

                        _companyInfo.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // Same pattern for DirOrganization, which is checked after the
                    // organization-unit types and CompanyInfo.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization) 
                    {
                        DirOrganization _dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
                        if ((object)_dirOrganization == null)
                        {
                            _dirOrganization = new DirOrganization();
                            _dirOrganization.SetNullCursor();
                        }

                        mapToDataSourceExtensions(_dataSourceCtx, _dirOrganization, _elmeVio_VendSettlementEntity);

                        _dirOrganization.GetConcreteTable().trackFieldExternallySet(false);
                    }
                    // Same pattern for DirPerson, the last type checked; a person-backed party
                    // reaches this block after any earlier blocks it also matched.
                    if (_dirPartyTable.GetConcreteTable() is DirPerson) 
                    {
                        DirPerson _dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
                        if ((object)_dirPerson == null)
                        {
                            _dirPerson = new DirPerson();
                            _dirPerson.SetNullCursor();
                        }

                        mapToDataSourceExtensions(_dataSourceCtx, _dirPerson, _elmeVio_VendSettlementEntity);

                        _dirPerson.GetConcreteTable().trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    // Exit trace for the party mapping, always written and matched to the entry
                    // trace by path, name and number.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapToDataSource_DS5", 317u);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
