/*
 * Validates four data sources of the project invoice journal entity: two customer account records
 * (invoice account and order account) and the two party records that hold their names. Each method
 * first checks that the entity's mapped field agrees with the matching field on the source buffer.
 * It then runs the extension validation for that buffer. The party methods also run extension
 * validation for each concrete party subtype that the record turns out to be. Every check runs
 * even after one fails, and all results are combined with AND into one boolean that the method
 * returns.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_ProjectInvoiceJourEntity : Common
    {
        partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Validates the invoice-account customer buffer. It compares CustInvoiceAccountNum on
            /// the entity with AccountNum on the CustTable buffer, then runs extension validation
            /// on that buffer.
            /// </summary>
            bool validateDataSource_DS2([In]DataEntityRuntimeContext _entityCtx, [In]ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]CustTable _custTable)
            {
                // Starts as true, so a method whose checks are all skipped reports success.
                bool RetVal = true;
                // When the LedgerBasic configuration key is off, neither check runs and the method
                // returns true without looking at the customer buffer.
                if(Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                {
                    // The call is written before "&& RetVal" so that it always runs, even if
                    // RetVal is already false. For example, if the field check returns false, the
                    // extension check below still runs, and RetVal stays false whatever that check
                    // returns.
                    RetVal = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"",@"", (object[])ContainerHelper.connull, _elmeVio_ProjectInvoiceJourEntity, ELMEVIO_ProjectInvoiceJourEntity.__k_CustInvoiceAccountNum_ID, @"ELMEVIO_ProjectInvoiceJourEntity.CustInvoiceAccountNum", _custTable, CustTable.__k_AccountNum_ID, false, true, true, 1) && RetVal);
                    // Runs regardless of the field check's result and is ANDed into the same flag.
                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _custTable) && RetVal);
                }

                // True only if every check that ran returned true.
                return RetVal;
            }

            /// <summary>
            /// Validates the party buffer that holds the invoice account's name. It checks
            /// CustInvoiceAccountName against DirPartyTable.Name and runs extension validation on
            /// the base buffer. It then runs extension validation once more for each subtype test
            /// below that the concrete record passes.
            /// </summary>
            bool validateDataSource_DS3([In]DataEntityRuntimeContext _entityCtx, [In]ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]DirPartyTable _dirPartyTable1)
            {
                bool RetVal = true;
                // Unlike the customer account checks, this call passes false as the second boolean
                // flag; the other arguments follow the same pattern. This check is not gated by a
                // configuration key, so it always runs.
                RetVal = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"",@"", (object[])ContainerHelper.connull, _elmeVio_ProjectInvoiceJourEntity, ELMEVIO_ProjectInvoiceJourEntity.__k_CustInvoiceAccountName_ID, @"ELMEVIO_ProjectInvoiceJourEntity.CustInvoiceAccountName", _dirPartyTable1, DirPartyTable.__k_Name_ID, false, false, true, 1) && RetVal);
                RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _dirPartyTable1) && RetVal);
                // These are separate if statements, not else-if. A concrete record that passes
                // more than one type test is validated once for each type it matches, in the order
                // listed.
                if(((Common)_dirPartyTable1.GetConcreteTable() is DirOrganizationBase))
                {
                    // GetConcreteTable is called again for the cast rather than reusing the result
                    // from the type test.
                    DirOrganizationBase _lDirOrganizationBase = (Common)_dirPartyTable1.GetConcreteTable() as DirOrganizationBase;

                    // If the cast gives null, a new buffer marked with SetNullCursor is passed
                    // instead, so the extension call still receives an object of the expected
                    // type.
                    if (_lDirOrganizationBase == null){
                        _lDirOrganizationBase = new DirOrganizationBase();
                        _lDirOrganizationBase.SetNullCursor();
                    }

                    // Each subtype result is ANDed in, so a failure here makes the whole method
                    // fail even if the base checks passed.
                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _lDirOrganizationBase) && RetVal);
                }

                if(((Common)_dirPartyTable1.GetConcreteTable() is DirOrganization))
                {
                    DirOrganization _lDirOrganization = (Common)_dirPartyTable1.GetConcreteTable() as DirOrganization;

                    if (_lDirOrganization == null){
                        _lDirOrganization = new DirOrganization();
                        _lDirOrganization.SetNullCursor();
                    }

                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _lDirOrganization) && RetVal);
                }

                if(((Common)_dirPartyTable1.GetConcreteTable() is OMInternalOrganization))
                {
                    OMInternalOrganization _lOMInternalOrganization = (Common)_dirPartyTable1.GetConcreteTable() as OMInternalOrganization;

                    if (_lOMInternalOrganization == null){
                        _lOMInternalOrganization = new OMInternalOrganization();
                        _lOMInternalOrganization.SetNullCursor();
                    }

                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _lOMInternalOrganization) && RetVal);
                }

                // Same pattern as the other branches, for CompanyInfo.
                if(((Common)_dirPartyTable1.GetConcreteTable() is CompanyInfo))
                {
                    CompanyInfo _lCompanyInfo = (Common)_dirPartyTable1.GetConcreteTable() as CompanyInfo;

                    if (_lCompanyInfo == null){
                        _lCompanyInfo = new CompanyInfo();
                        _lCompanyInfo.SetNullCursor();
                    }

                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _lCompanyInfo) && RetVal);
                }

                if(((Common)_dirPartyTable1.GetConcreteTable() is OMOperatingUnit))
                {
                    OMOperatingUnit _lOMOperatingUnit = (Common)_dirPartyTable1.GetConcreteTable() as OMOperatingUnit;

                    if (_lOMOperatingUnit == null){
                        _lOMOperatingUnit = new OMOperatingUnit();
                        _lOMOperatingUnit.SetNullCursor();
                    }

                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _lOMOperatingUnit) && RetVal);
                }

                if(((Common)_dirPartyTable1.GetConcreteTable() is OMTeam))
                {
                    OMTeam _lOMTeam = (Common)_dirPartyTable1.GetConcreteTable() as OMTeam;

                    if (_lOMTeam == null){
                        _lOMTeam = new OMTeam();
                        _lOMTeam.SetNullCursor();
                    }

                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _lOMTeam) && RetVal);
                }

                // Last subtype test. After it, RetVal holds the combined result of the field
                // check, the base buffer check and every matching subtype check.
                if(((Common)_dirPartyTable1.GetConcreteTable() is DirPerson))
                {
                    DirPerson _lDirPerson = (Common)_dirPartyTable1.GetConcreteTable() as DirPerson;

                    if (_lDirPerson == null){
                        _lDirPerson = new DirPerson();
                        _lDirPerson.SetNullCursor();
                    }

                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _lDirPerson) && RetVal);
                }

                // The combined result of every check that ran; a single failed check is enough to
                // return false.
                return RetVal;
            }

            /// <summary>
            /// Same steps as validateDataSource_DS2, but for the order-account customer buffer and
            /// the CustOrderAccountNum field.
            /// </summary>
            bool validateDataSource_DS4([In]DataEntityRuntimeContext _entityCtx, [In]ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]CustTable _custTableOrderAccount)
            {
                bool RetVal = true;
                // As in validateDataSource_DS2, if LedgerBasic is disabled this method returns
                // true without running any check.
                if(Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
                {
                    // Uses the same flag values as the invoice account check, and compares
                    // CustOrderAccountNum with CustTable.AccountNum.
                    RetVal = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"",@"", (object[])ContainerHelper.connull, _elmeVio_ProjectInvoiceJourEntity, ELMEVIO_ProjectInvoiceJourEntity.__k_CustOrderAccountNum_ID, @"ELMEVIO_ProjectInvoiceJourEntity.CustOrderAccountNum", _custTableOrderAccount, CustTable.__k_AccountNum_ID, false, true, true, 1) && RetVal);
                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _custTableOrderAccount) && RetVal);
                }

                return RetVal;
            }

            /// <summary>
            /// Same steps as validateDataSource_DS3, but for the party buffer that holds the order
            /// account's name, checked against CustOrderAccountName.
            /// </summary>
            bool validateDataSource_DS5([In]DataEntityRuntimeContext _entityCtx, [In]ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, [In]DirPartyTable _dirPartyTable)
            {
                bool RetVal = true;
                // Like the invoice-name check, this is not gated by a configuration key and passes
                // false as the second flag.
                RetVal = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"",@"", (object[])ContainerHelper.connull, _elmeVio_ProjectInvoiceJourEntity, ELMEVIO_ProjectInvoiceJourEntity.__k_CustOrderAccountName_ID, @"ELMEVIO_ProjectInvoiceJourEntity.CustOrderAccountName", _dirPartyTable, DirPartyTable.__k_Name_ID, false, false, true, 1) && RetVal);
                RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _dirPartyTable) && RetVal);
                // As in validateDataSource_DS3, the subtype tests are independent, so several of
                // them can run for one record.
                if(((Common)_dirPartyTable.GetConcreteTable() is DirOrganizationBase))
                {
                    DirOrganizationBase _lDirOrganizationBase = (Common)_dirPartyTable.GetConcreteTable() as DirOrganizationBase;

                    if (_lDirOrganizationBase == null){
                        _lDirOrganizationBase = new DirOrganizationBase();
                        _lDirOrganizationBase.SetNullCursor();
                    }

                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _lDirOrganizationBase) && RetVal);
                }

                if(((Common)_dirPartyTable.GetConcreteTable() is DirOrganization))
                {
                    DirOrganization _lDirOrganization = (Common)_dirPartyTable.GetConcreteTable() as DirOrganization;

                    if (_lDirOrganization == null){
                        _lDirOrganization = new DirOrganization();
                        _lDirOrganization.SetNullCursor();
                    }

                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _lDirOrganization) && RetVal);
                }

                if(((Common)_dirPartyTable.GetConcreteTable() is OMInternalOrganization))
                {
                    OMInternalOrganization _lOMInternalOrganization = (Common)_dirPartyTable.GetConcreteTable() as OMInternalOrganization;

                    if (_lOMInternalOrganization == null){
                        _lOMInternalOrganization = new OMInternalOrganization();
                        _lOMInternalOrganization.SetNullCursor();
                    }

                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _lOMInternalOrganization) && RetVal);
                }

                if(((Common)_dirPartyTable.GetConcreteTable() is CompanyInfo))
                {
                    CompanyInfo _lCompanyInfo = (Common)_dirPartyTable.GetConcreteTable() as CompanyInfo;

                    if (_lCompanyInfo == null){
                        _lCompanyInfo = new CompanyInfo();
                        _lCompanyInfo.SetNullCursor();
                    }

                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _lCompanyInfo) && RetVal);
                }

                if(((Common)_dirPartyTable.GetConcreteTable() is OMOperatingUnit))
                {
                    OMOperatingUnit _lOMOperatingUnit = (Common)_dirPartyTable.GetConcreteTable() as OMOperatingUnit;

                    if (_lOMOperatingUnit == null){
                        _lOMOperatingUnit = new OMOperatingUnit();
                        _lOMOperatingUnit.SetNullCursor();
                    }

                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _lOMOperatingUnit) && RetVal);
                }

                if(((Common)_dirPartyTable.GetConcreteTable() is OMTeam))
                {
                    OMTeam _lOMTeam = (Common)_dirPartyTable.GetConcreteTable() as OMTeam;

                    if (_lOMTeam == null){
                        _lOMTeam = new OMTeam();
                        _lOMTeam.SetNullCursor();
                    }

                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _lOMTeam) && RetVal);
                }

                // Final subtype test for this buffer; its result is ANDed into RetVal like the
                // others.
                if(((Common)_dirPartyTable.GetConcreteTable() is DirPerson))
                {
                    DirPerson _lDirPerson = (Common)_dirPartyTable.GetConcreteTable() as DirPerson;

                    if (_lDirPerson == null){
                        _lDirPerson = new DirPerson();
                        _lDirPerson.SetNullCursor();
                    }

                    RetVal = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceJourEntity, _dataSourceCtx, _lDirPerson) && RetVal);
                }

                // False if the name check, the base extension check, or any matching subtype check
                // failed.
                return RetVal;
            }
        }
    }
}
