/*
 * Validates the values an ELMEVIO_CustInvoiceTransEntity row maps onto each of its backing
 * records: the invoice journal, the customer, two party records, the sales order and the worker.
 * Each method receives the entity record, the entity and data source runtime contexts, and one
 * table buffer. Where fields are mapped, each one is checked through
 * validateMappedDataSourceField, and then validateDataSourceExtensions runs on the buffer. The two
 * party methods also resolve the buffer's concrete table and repeat the extension check for each
 * party subtype it matches. Every check feeds one flag, so all checks run and the method returns
 * false if any of them fails.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ELMEVIO_CustInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Validates the CustInvoiceJour buffer. InvoiceId, CustGroup and OrderAccount are each
            /// checked against the journal field of the same name, then extensions run on the
            /// journal. The method returns true only when all four calls return true.
            /// </summary>
            private bool validateDataSource_DS2(DataEntityRuntimeContext _entityCtx,
                                                ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity,
                                                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                                CustInvoiceJour _custInvoiceJour)
            {
                bool ret;

                // Starts as true so that a method with no failing check reports success; each step
                // below can only keep it true or turn it false.
                bool isValid = true;

                // The call sits to the left of && so it runs even after an earlier failure.
                // Writing isValid first would short-circuit and skip the remaining checks, hiding
                // their errors. Example: if InvoiceId fails, isValid becomes false, yet CustGroup
                // and OrderAccount are still checked and isValid stays false.
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InvoiceId_ID, "ELMEVIO_CustInvoiceTransEntity.InvoiceId", _custInvoiceJour, CustInvoiceJour.__k_InvoiceId_ID, true, true, true, 1) && isValid;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_CustGroup_ID, "ELMEVIO_CustInvoiceTransEntity.CustGroup", _custInvoiceJour, CustInvoiceJour.__k_CustGroup_ID, false, false, true, 1) && isValid;
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_OrderAccount_ID, "ELMEVIO_CustInvoiceTransEntity.OrderAccount", _custInvoiceJour, CustInvoiceJour.__k_OrderAccount_ID, false, false, true, 1) && isValid;
                // Extensions are validated after the mapped fields and folded into the same flag,
                // so a field failure does not stop them from running.
                isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, _custInvoiceJour) && isValid;

                // ret is false if any of the checks in this method returned false.
                ret = isValid;

                return ret;
            }

            /// <summary>
            /// Validates the CustTable buffer. The entity's InvoiceAccount is checked against
            /// CustTable.AccountNum, because the two field names differ. Extensions on the customer
            /// buffer follow.
            /// </summary>
            private bool validateDataSource_DS3(DataEntityRuntimeContext _entityCtx,
                                                ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity,
                                                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                                CustTable _custTable)
            {
                bool ret;

                bool isValid = true;

                // InvoiceAccount is the only entity field checked against the customer table here.
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_InvoiceAccount_ID, "ELMEVIO_CustInvoiceTransEntity.InvoiceAccount", _custTable, CustTable.__k_AccountNum_ID, false, false, true, 1) && isValid;
                isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, _custTable) && isValid;

                ret = isValid;

                return ret;
            }

            /// <summary>
            /// Validates the first party buffer, which backs CustomerName through
            /// DirPartyTable.Name. After the field and base extension checks, it repeats the
            /// extension check for every party subtype that the buffer's concrete table is an
            /// instance of.
            /// </summary>
            private bool validateDataSource_DS4(DataEntityRuntimeContext _entityCtx,
                                                ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity,
                                                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                                DirPartyTable _dirPartyTable)
            {
                bool ret;

                bool isValid = true;

                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_CustomerName_ID, "ELMEVIO_CustInvoiceTransEntity.CustomerName", _dirPartyTable, DirPartyTable.__k_Name_ID, false, false, true, 1) && isValid;
                // Extensions for the DirPartyTable buffer itself run before any subtype-specific
                // extensions.
                isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, _dirPartyTable) && isValid;

                // These are independent ifs rather than else-if. A concrete record that is an
                // instance of several listed types, such as a derived type and its base, therefore
                // gets its extensions validated once for each matching type, in the order shown.
                if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                {
                    DirOrganizationBase dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;

                    if (dirOrganizationBase == null)
                    {
                        dirOrganizationBase = new DirOrganizationBase();
                        dirOrganizationBase.SetNullCursor();
                    }

                    // Passes the buffer typed as the subtype, so extensions keyed on
                    // DirOrganizationBase receive it in that form.
                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, dirOrganizationBase) && isValid;
                }

                if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                {
                    DirOrganization dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;

                    if (dirOrganization == null)
                    {
                        dirOrganization = new DirOrganization();
                        dirOrganization.SetNullCursor();
                    }

                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, dirOrganization) && isValid;
                }

                if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                {
                    OMInternalOrganization internalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;

                    if (internalOrganization == null)
                    {
                        internalOrganization = new OMInternalOrganization();
                        internalOrganization.SetNullCursor();
                    }

                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, internalOrganization) && isValid;
                }

                if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                {
                    CompanyInfo companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;

                    if (companyInfo == null)
                    {
                        companyInfo = new CompanyInfo();
                        companyInfo.SetNullCursor();
                    }

                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, companyInfo) && isValid;
                }

                if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                {
                    OMOperatingUnit operatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;

                    if (operatingUnit == null)
                    {
                        operatingUnit = new OMOperatingUnit();
                        operatingUnit.SetNullCursor();
                    }

                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, operatingUnit) && isValid;
                }

                if (_dirPartyTable.GetConcreteTable() is OMTeam)
                {
                    OMTeam team = _dirPartyTable.GetConcreteTable() as OMTeam;

                    if (team == null)
                    {
                        team = new OMTeam();
                        team.SetNullCursor();
                    }

                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, team) && isValid;
                }

                // The final subtype test. If the concrete table matches none of the listed types,
                // only the field and base extension checks above contribute to the result.
                if (_dirPartyTable.GetConcreteTable() is DirPerson)
                {
                    DirPerson dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;

                    if (dirPerson == null)
                    {
                        dirPerson = new DirPerson();
                        dirPerson.SetNullCursor();
                    }

                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, dirPerson) && isValid;
                }

                // ret is false if the Name check, the base extension check or any matching subtype
                // check failed.
                ret = isValid;

                return ret;
            }

            /// <summary>
            /// Validates the SalesTable buffer. No mapped fields are checked for this data source;
            /// only its extensions are.
            /// </summary>
            private bool validateDataSource_DS5(DataEntityRuntimeContext _entityCtx,
                                                ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity,
                                                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                                SalesTable _salesTable)
            {
                bool ret;

                bool isValid = true;

                // Extension validation runs only when the LogisticsBasic configuration key is
                // enabled. When it is disabled, the buffer is not inspected and the method returns
                // true.
                if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                {
                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, _salesTable) && isValid;
                }

                // With the key disabled, isValid keeps its starting value, so ret is true.
                ret = isValid;

                return ret;
            }

            /// <summary>
            /// Validates the HcmWorker buffer. The entity's PersonnelNumber is checked against the
            /// worker's PersonnelNumber, then extensions run on the worker buffer.
            /// </summary>
            private bool validateDataSource_DS6(DataEntityRuntimeContext _entityCtx,
                                                ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity,
                                                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                                HcmWorker _hCMWorker)
            {
                bool ret;

                bool isValid = true;

                // PersonnelNumber passes a different combination of the boolean arguments from the
                // other optional fields in this file, so check those arguments before copying this
                // call for another field.
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_PersonnelNumber_ID, "ELMEVIO_CustInvoiceTransEntity.PersonnelNumber", _hCMWorker, HcmWorker.__k_PersonnelNumber_ID, false, true, true, 1) && isValid;
                // Extensions run even when the PersonnelNumber check failed, because the call is
                // on the left of &&.
                isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, _hCMWorker) && isValid;

                ret = isValid;

                return ret;
            }

            /// <summary>
            /// Validates the second party buffer, which backs SalesRepName through
            /// DirPartyTable.Name. The subtype sequence matches validateDataSource_DS4 line for
            /// line, so a subtype added to one method is not picked up by the other.
            /// </summary>
            private bool validateDataSource_DS7(DataEntityRuntimeContext _entityCtx,
                                                ELMEVIO_CustInvoiceTransEntity _elmeVio_CustInvoiceTransEntity,
                                                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                                                DirPartyTable _dirPartyTable1)
            {
                bool ret;

                bool isValid = true;

                // SalesRepName and CustomerName both read DirPartyTable.Name, but from different
                // party buffers, so each is validated in its own method.
                isValid = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustInvoiceTransEntity, ELMEVIO_CustInvoiceTransEntity.__k_SalesRepName_ID, "ELMEVIO_CustInvoiceTransEntity.SalesRepName", _dirPartyTable1, DirPartyTable.__k_Name_ID, false, false, true, 1) && isValid;
                isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, _dirPartyTable1) && isValid;

                // As in the customer party method, the subtype tests are independent. A record
                // matching several types gets one extension check for each matching type.
                if (_dirPartyTable1.GetConcreteTable() is DirOrganizationBase)
                {
                    DirOrganizationBase dirOrganizationBase = _dirPartyTable1.GetConcreteTable() as DirOrganizationBase;

                    if (dirOrganizationBase == null)
                    {
                        dirOrganizationBase = new DirOrganizationBase();
                        dirOrganizationBase.SetNullCursor();
                    }

                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, dirOrganizationBase) && isValid;
                }

                if (_dirPartyTable1.GetConcreteTable() is DirOrganization)
                {
                    DirOrganization dirOrganization = _dirPartyTable1.GetConcreteTable() as DirOrganization;

                    if (dirOrganization == null)
                    {
                        dirOrganization = new DirOrganization();
                        dirOrganization.SetNullCursor();
                    }

                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, dirOrganization) && isValid;
                }

                if (_dirPartyTable1.GetConcreteTable() is OMInternalOrganization)
                {
                    OMInternalOrganization internalOrganization = _dirPartyTable1.GetConcreteTable() as OMInternalOrganization;

                    if (internalOrganization == null)
                    {
                        internalOrganization = new OMInternalOrganization();
                        internalOrganization.SetNullCursor();
                    }

                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, internalOrganization) && isValid;
                }

                if (_dirPartyTable1.GetConcreteTable() is CompanyInfo)
                {
                    CompanyInfo companyInfo = _dirPartyTable1.GetConcreteTable() as CompanyInfo;

                    if (companyInfo == null)
                    {
                        companyInfo = new CompanyInfo();
                        companyInfo.SetNullCursor();
                    }

                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, companyInfo) && isValid;
                }

                if (_dirPartyTable1.GetConcreteTable() is OMOperatingUnit)
                {
                    OMOperatingUnit operatingUnit = _dirPartyTable1.GetConcreteTable() as OMOperatingUnit;

                    if (operatingUnit == null)
                    {
                        operatingUnit = new OMOperatingUnit();
                        operatingUnit.SetNullCursor();
                    }

                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, operatingUnit) && isValid;
                }

                if (_dirPartyTable1.GetConcreteTable() is OMTeam)
                {
                    OMTeam team = _dirPartyTable1.GetConcreteTable() as OMTeam;

                    if (team == null)
                    {
                        team = new OMTeam();
                        team.SetNullCursor();
                    }

                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, team) && isValid;
                }

                // The final subtype test for the sales rep party. Records matching none of these
                // types contribute only the Name and base extension results.
                if (_dirPartyTable1.GetConcreteTable() is DirPerson)
                {
                    DirPerson dirPerson = _dirPartyTable1.GetConcreteTable() as DirPerson;

                    if (dirPerson == null)
                    {
                        dirPerson = new DirPerson();
                        dirPerson.SetNullCursor();
                    }

                    isValid = this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceTransEntity, _dataSourceCtx, dirPerson) && isValid;
                }

                // ret is false if any check on the sales rep party buffer failed.
                ret = isValid;

                return ret;
            }
        }
    }
}
