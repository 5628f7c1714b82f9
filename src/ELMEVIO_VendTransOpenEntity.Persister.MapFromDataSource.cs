/*
 * Copies field values from four source records into one ELMEVIO_VendTransOpenEntity buffer: a
 * VendTransOpen record, a VendTable record, a DirPartyTable record and a VendTrans record, each
 * handled by its own method. Every method follows the same three steps on the entity passed in:
 * copy explicit field pairs, call mapFromDataSourceExtensions with the same record and entity,
 * then call fromViewDataSource with the data source id taken from the runtime context. The
 * DirPartyTable method also tests the record's concrete table against several party subtypes. For
 * each test that passes, it runs the extension step again with that subtype buffer.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendTransOpenEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills the entity from one VendTransOpen record by copying each listed source field
            /// into its matching entity field. It then runs the extension step and the view hook,
            /// so both see an entity whose VendTransOpen columns are already set.
            /// </summary>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTransOpen _vendTransOpen, ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity)
            {
                // Each call names the source field and the entity field by their id constants. The
                // pair of ids decides where a value lands, not the call's place in the list, so
                // adding a column takes one more call that names both ids.
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_AmountCur_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_AmountCur_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_AmountMST_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_AmountMST_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_BankDiscNoticeDeadline_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_BankDiscNoticeDeadline_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_BankLCImportLine_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_BankLCImportLine_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_CashDiscDate_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_CashDiscDate_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_CashDiscountLedgerDimension_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_CashDiscountLedgerDimension_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_DueDate_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_DueDate_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_EPBarCodeInfo_BR_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_EPBarCodeInfo_BR_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_ExchAdjUnrealized_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_ExchAdjUnrealized_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_ExchAdjUnrealizedReporting_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_ExchAdjUnrealizedReporting_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_FineAmount_BR_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_FineAmount_BR_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_FineAmountPaymCur_BR_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_FineAmountPaymCur_BR_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_FineCode_BR_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_FineCode_BR_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_GTARecoverableAmount_IN_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_GTARecoverableAmount_IN_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_InterestAmount_BR_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_InterestAmount_BR_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_InterestAmountPaymCur_BR_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_InterestAmountPaymCur_BR_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_InterestCode_BR_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_InterestCode_BR_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_LastInterestDateDummy_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_LastInterestDateDummy_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_PossibleCashDisc_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_PossibleCashDisc_ID);
                // RefRecId is copied as an ordinary field. The entity's VendTransOpenRecId is
                // filled separately below, so the two entity fields come from different source
                // fields.
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_RefRecId_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_RefRecId_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_ReportingCurrencyAmount_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_ReportingCurrencyAmount_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_Settlement_IN_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_Settlement_IN_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_Tax1099Amount_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_Tax1099Amount_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_Tax1099StateAmount_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_Tax1099StateAmount_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_TaxComponentTable_IN_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_TaxComponentTable_IN_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_TaxWithholdAmountOrigin_IN_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_TaxWithholdAmountOrigin_IN_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_TaxWithholdRegNumber_IN_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_TaxWithholdRegNumber_IN_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_TaxWithholdStatus_IN_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_TaxWithholdStatus_IN_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_TCSAmount_IN_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_TCSAmount_IN_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_TDSAmount_IN_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_TDSAmount_IN_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_ThirdPartyBankAccountId_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_ThirdPartyBankAccountId_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_TransDate_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_TransDate_ID);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, VendTransOpen.__k_UseCashDisc_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_UseCashDisc_ID);
                // These three calls pass numeric literals as the source field id instead of named
                // constants, and they add a fifth argument, true, which no other call in this file
                // passes. They fill the entity's VendTransOpenRecId, VendTransOpenCreatedDateTime
                // and VendTransOpenModifiedDateTime fields.
                this.mapDataSourceFieldToEntityField(_vendTransOpen, 65534, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_VendTransOpenRecId_ID, true);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, 61444, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_VendTransOpenCreatedDateTime_ID, true);
                this.mapDataSourceFieldToEntityField(_vendTransOpen, 61440, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_VendTransOpenModifiedDateTime_ID, true);
                // Runs after every explicit field above, with the same record and entity, so it
                // works on an entity whose VendTransOpen fields are already filled.
                this.mapFromDataSourceExtensions(_dataSourceCtx, _vendTransOpen, _elmeVio_VendTransOpenEntity);
                // Comes last, so the entity receives the context's data source id and the
                // VendTransOpen buffer only after all mapping for this source is done.
                _elmeVio_VendTransOpenEntity.fromViewDataSource(_dataSourceCtx.id(), _vendTransOpen);
            }

            /// <summary>
            /// Copies one field from the vendor record, the account number, and then runs the same
            /// extension step and view hook as the other sources.
            /// </summary>
            private void mapFromDataSource_DS3(DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTable _vendTable, ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity)
            {
                this.mapDataSourceFieldToEntityField(_vendTable, VendTable.__k_AccountNum_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_AccountNum_ID);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _vendTable, _elmeVio_VendTransOpenEntity);
                // Passes the VendTable buffer along with the id of its own data source context, so
                // each source reaches the entity under a separate id.
                _elmeVio_VendTransOpenEntity.fromViewDataSource(_dataSourceCtx.id(), _vendTable);
            }

            /// <summary>
            /// Fills the entity from a DirPartyTable record, then gives each matching concrete
            /// party subtype its own extension call. The party record itself is what reaches the
            /// view hook at the end.
            /// </summary>
            private void mapFromDataSource_DS4(DataEntityDataSourceRuntimeContext _dataSourceCtx, DirPartyTable _dirPartyTable, ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity)
            {
                // The source field is Name, but the entity field is VendorName. A search by one
                // name will not find the other side of this mapping.
                this.mapDataSourceFieldToEntityField(_dirPartyTable, DirPartyTable.__k_Name_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_VendorName_ID);
                // The extension step first runs with the DirPartyTable buffer itself, before any
                // subtype test below.
                this.mapFromDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_VendTransOpenEntity);
                // Each subtype test is a separate if, not an else-if. A concrete record that
                // passes several tests gets one extension call per passing test, in the order
                // written here: DirOrganizationBase, DirOrganization, OMInternalOrganization,
                // CompanyInfo, OMOperatingUnit, OMTeam, DirPerson. A record that passes none gets
                // only the DirPartyTable call above.
                if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                {
                    // The concrete table is fetched again for the cast rather than reused from the
                    // test.
                    DirOrganizationBase _dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                    if (!(_dirOrganizationBase != null))
                    {
                        _dirOrganizationBase = new DirOrganizationBase();
                        _dirOrganizationBase.SetNullCursor();
                    }
                    // Receives the subtype buffer, so mapping that reads subtype-specific fields
                    // can use it, while the entity stays the same object.
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _dirOrganizationBase, _elmeVio_VendTransOpenEntity);
                }
                if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                {
                    DirOrganization _dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
                    if (!(_dirOrganization != null))
                    {
                        _dirOrganization = new DirOrganization();
                        _dirOrganization.SetNullCursor();
                    }
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _dirOrganization, _elmeVio_VendTransOpenEntity);
                }
                if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                {
                    OMInternalOrganization _oMInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                    if (!(_oMInternalOrganization != null))
                    {
                        _oMInternalOrganization = new OMInternalOrganization();
                        _oMInternalOrganization.SetNullCursor();
                    }
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _oMInternalOrganization, _elmeVio_VendTransOpenEntity);
                }
                // Placed after the DirOrganization and OMInternalOrganization tests, so any
                // extension calls that those tests trigger for the same record run before this
                // one.
                if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                {
                    CompanyInfo _companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                    if (!(_companyInfo != null))
                    {
                        _companyInfo = new CompanyInfo();
                        _companyInfo.SetNullCursor();
                    }
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _companyInfo, _elmeVio_VendTransOpenEntity);
                }
                if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                {
                    OMOperatingUnit _oMOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                    if (!(_oMOperatingUnit != null))
                    {
                        _oMOperatingUnit = new OMOperatingUnit();
                        _oMOperatingUnit.SetNullCursor();
                    }
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _oMOperatingUnit, _elmeVio_VendTransOpenEntity);
                }
                if (_dirPartyTable.GetConcreteTable() is OMTeam)
                {
                    OMTeam _oMTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
                    if (!(_oMTeam != null))
                    {
                        _oMTeam = new OMTeam();
                        _oMTeam.SetNullCursor();
                    }
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _oMTeam, _elmeVio_VendTransOpenEntity);
                }
                // DirPerson is tested last, after all the organization types, so its extension
                // call, when made, is the final one before the view hook.
                if (_dirPartyTable.GetConcreteTable() is DirPerson)
                {
                    DirPerson _dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
                    if (!(_dirPerson != null))
                    {
                        _dirPerson = new DirPerson();
                        _dirPerson.SetNullCursor();
                    }
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _dirPerson, _elmeVio_VendTransOpenEntity);
                }
                // Passes the DirPartyTable buffer, not any subtype buffer, along with this data
                // source's context id.
                _elmeVio_VendTransOpenEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPartyTable);
            }

            /// <summary>
            /// Fills the entity from a VendTrans record with four explicit fields, then runs the
            /// extension step and the view hook in the same order as the other sources.
            /// </summary>
            private void mapFromDataSource_DS5(DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTrans _vendTrans, ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity)
            {
                // These four VendTrans fields keep the same names on the entity. Each entity field
                // here is filled only from VendTrans within this file.
                this.mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_AccountingEvent_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_AccountingEvent_ID);
                this.mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Invoice_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_Invoice_ID);
                this.mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_DocumentNum_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_DocumentNum_ID);
                this.mapDataSourceFieldToEntityField(_vendTrans, VendTrans.__k_Voucher_ID, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_Voucher_ID);
                // Runs after the four explicit copies, so the extension step sees Invoice,
                // DocumentNum, Voucher and AccountingEvent already set on the entity.
                this.mapFromDataSourceExtensions(_dataSourceCtx, _vendTrans, _elmeVio_VendTransOpenEntity);
                // As in every method here, the view hook is the final call and gets this source's
                // own buffer and context id.
                _elmeVio_VendTransOpenEntity.fromViewDataSource(_dataSourceCtx.id(), _vendTrans);
            }
        }
    }
}
