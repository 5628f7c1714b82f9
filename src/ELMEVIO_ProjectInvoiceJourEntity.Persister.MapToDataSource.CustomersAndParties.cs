/*
 * Copies customer fields of a project invoice journal entity onto the table buffers it is stored
 * in while the entity is persisted: invoice and order account numbers go to CustTable.AccountNum,
 * and invoice and order account names go to DirPartyTable.Name. Each of the four methods handles
 * one data source. It copies one entity field, calls mapToDataSourceExtensions on the buffer, then
 * calls trackFieldExternallySet(false). The two party methods also pass each more specific party
 * table type that the concrete record matches to mapToDataSourceExtensions. The two CustTable
 * methods act only while the LedgerBasic configuration key is enabled.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_ProjectInvoiceJourEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Maps the entity's invoice account number onto the CustTable buffer in _custTable.
			/// The copy goes through mapEntityFieldToDataSourceField with the current database
			/// operation of the data source context, so the operation in progress reaches the
			/// mapping helper. _entityCtx is accepted but not read here.
			/// </summary>
			private void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] CustTable _custTable, [In] ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity)
			{
				// If the LedgerBasic key is disabled, this method does nothing. The account number
				// is not copied, extension handlers are not called, and the buffer's tracking flag
				// is left unchanged.
				if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
				{
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceJourEntity, ELMEVIO_ProjectInvoiceJourEntity.__k_CustInvoiceAccountNum_ID, _custTable, CustTable.__k_AccountNum_ID, 1);
					// Runs after the field copy, so any extension handler receives a buffer that
					// already holds CustInvoiceAccountNum in AccountNum.
					mapToDataSourceExtensions(_dataSourceCtx, _custTable, _elmeVio_ProjectInvoiceJourEntity);
					// This is the last step on the buffer. It comes after both the copy and the
					// extension call.
					_custTable.trackFieldExternallySet(false);
				}
			}

			/// <summary>
			/// Maps the invoice account name onto DirPartyTable.Name. The party buffer can hold a
			/// record of a more specific table type, so the method also gives extension handlers
			/// that concrete record under each type it matches. Unlike the CustTable mappings, it
			/// does not check a configuration key.
			/// </summary>
			private void mapToDataSource_DS3([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPartyTable _dirPartyTable1, [In] ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity)
			{
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceJourEntity, ELMEVIO_ProjectInvoiceJourEntity.__k_CustInvoiceAccountName_ID, _dirPartyTable1, DirPartyTable.__k_Name_ID, 1);
				mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTable1, _elmeVio_ProjectInvoiceJourEntity);
				// Tracking is reset on GetConcreteTable() rather than on _dirPartyTable1 itself,
				// so the call acts on the record behind the party buffer.
				_dirPartyTable1.GetConcreteTable().trackFieldExternallySet(false);

				// The type tests are separate if statements, not an else-if chain. A record that
				// passes several tests gets one extension call and one tracking reset per matching
				// type, in the order written here. For example, a record that passes both the
				// DirOrganizationBase and DirOrganization tests gets two extension calls, first as
				// DirOrganizationBase and then as DirOrganization.
				if (_dirPartyTable1.GetConcreteTable() is DirOrganizationBase)
				{
					DirOrganizationBase organizationBase = _dirPartyTable1.GetConcreteTable() as DirOrganizationBase;
					if (object.ReferenceEquals(organizationBase, null))
					{
						organizationBase = new DirOrganizationBase();
						organizationBase.SetNullCursor();
					}
					// The handler receives the same entity as the DirPartyTable call above, now
					// paired with the buffer typed as DirOrganizationBase.
					mapToDataSourceExtensions(_dataSourceCtx, organizationBase, _elmeVio_ProjectInvoiceJourEntity);
					organizationBase.GetConcreteTable().trackFieldExternallySet(false);
				}
				if (_dirPartyTable1.GetConcreteTable() is DirOrganization)
				{
					DirOrganization organization = _dirPartyTable1.GetConcreteTable() as DirOrganization;
					if (object.ReferenceEquals(organization, null))
					{
						organization = new DirOrganization();
						organization.SetNullCursor();
					}
					mapToDataSourceExtensions(_dataSourceCtx, organization, _elmeVio_ProjectInvoiceJourEntity);
					organization.GetConcreteTable().trackFieldExternallySet(false);
				}
				if (_dirPartyTable1.GetConcreteTable() is OMInternalOrganization)
				{
					OMInternalOrganization internalOrganization = _dirPartyTable1.GetConcreteTable() as OMInternalOrganization;
					if (object.ReferenceEquals(internalOrganization, null))
					{
						internalOrganization = new OMInternalOrganization();
						internalOrganization.SetNullCursor();
					}
					mapToDataSourceExtensions(_dataSourceCtx, internalOrganization, _elmeVio_ProjectInvoiceJourEntity);
					internalOrganization.GetConcreteTable().trackFieldExternallySet(false);
				}
				// A CompanyInfo match is handled the same way as the organization types: an
				// extension call with the typed buffer, then a tracking reset.
				if (_dirPartyTable1.GetConcreteTable() is CompanyInfo)
				{
					CompanyInfo companyInfo = _dirPartyTable1.GetConcreteTable() as CompanyInfo;
					if (object.ReferenceEquals(companyInfo, null))
					{
						companyInfo = new CompanyInfo();
						companyInfo.SetNullCursor();
					}
					mapToDataSourceExtensions(_dataSourceCtx, companyInfo, _elmeVio_ProjectInvoiceJourEntity);
					companyInfo.GetConcreteTable().trackFieldExternallySet(false);
				}
				if (_dirPartyTable1.GetConcreteTable() is OMOperatingUnit)
				{
					OMOperatingUnit operatingUnit = _dirPartyTable1.GetConcreteTable() as OMOperatingUnit;
					if (object.ReferenceEquals(operatingUnit, null))
					{
						operatingUnit = new OMOperatingUnit();
						operatingUnit.SetNullCursor();
					}
					mapToDataSourceExtensions(_dataSourceCtx, operatingUnit, _elmeVio_ProjectInvoiceJourEntity);
					operatingUnit.GetConcreteTable().trackFieldExternallySet(false);
				}
				if (_dirPartyTable1.GetConcreteTable() is OMTeam)
				{
					OMTeam team = _dirPartyTable1.GetConcreteTable() as OMTeam;
					if (object.ReferenceEquals(team, null))
					{
						team = new OMTeam();
						team.SetNullCursor();
					}
					mapToDataSourceExtensions(_dataSourceCtx, team, _elmeVio_ProjectInvoiceJourEntity);
					team.GetConcreteTable().trackFieldExternallySet(false);
				}
				// DirPerson is tested last. A person record therefore gets its typed extension
				// call after any of the organization-type calls it also matches.
				if (_dirPartyTable1.GetConcreteTable() is DirPerson)
				{
					DirPerson person = _dirPartyTable1.GetConcreteTable() as DirPerson;
					if (object.ReferenceEquals(person, null))
					{
						person = new DirPerson();
						person.SetNullCursor();
					}
					mapToDataSourceExtensions(_dataSourceCtx, person, _elmeVio_ProjectInvoiceJourEntity);
					person.GetConcreteTable().trackFieldExternallySet(false);
				}
			}

			/// <summary>
			/// Same steps as mapToDataSource_DS2, but it copies the order account number
			/// (CustOrderAccountNum) into a second CustTable buffer. The same LedgerBasic check
			/// applies, so a change to one of these two methods usually needs the same change in
			/// the other.
			/// </summary>
			private void mapToDataSource_DS4([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] CustTable _custTableOrderAccount, [In] ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity)
			{
				if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LedgerBasic")))
				{
					// Targets the same CustTable field, AccountNum, as the invoice mapping. The
					// order and invoice accounts stay separate only because they are written to
					// different buffers.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceJourEntity, ELMEVIO_ProjectInvoiceJourEntity.__k_CustOrderAccountNum_ID, _custTableOrderAccount, CustTable.__k_AccountNum_ID, 1);
					mapToDataSourceExtensions(_dataSourceCtx, _custTableOrderAccount, _elmeVio_ProjectInvoiceJourEntity);
					_custTableOrderAccount.trackFieldExternallySet(false);
				}
			}

			/// <summary>
			/// Same steps as mapToDataSource_DS3, applied to the order account name
			/// (CustOrderAccountName) and a second DirPartyTable buffer. The type checks and their
			/// order match that method, so both copies need to be kept in step.
			/// </summary>
			private void mapToDataSource_DS5([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPartyTable _dirPartyTable, [In] ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity)
			{
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceJourEntity, ELMEVIO_ProjectInvoiceJourEntity.__k_CustOrderAccountName_ID, _dirPartyTable, DirPartyTable.__k_Name_ID, 1);
				mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_ProjectInvoiceJourEntity);
				_dirPartyTable.GetConcreteTable().trackFieldExternallySet(false);

				// The same independent type tests and ordering apply as for the invoice party. One
				// concrete record can receive several typed extension calls.
				if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
				{
					DirOrganizationBase organizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
					if (object.ReferenceEquals(organizationBase, null))
					{
						organizationBase = new DirOrganizationBase();
						organizationBase.SetNullCursor();
					}
					mapToDataSourceExtensions(_dataSourceCtx, organizationBase, _elmeVio_ProjectInvoiceJourEntity);
					organizationBase.GetConcreteTable().trackFieldExternallySet(false);
				}
				if (_dirPartyTable.GetConcreteTable() is DirOrganization)
				{
					DirOrganization organization = _dirPartyTable.GetConcreteTable() as DirOrganization;
					if (object.ReferenceEquals(organization, null))
					{
						organization = new DirOrganization();
						organization.SetNullCursor();
					}
					mapToDataSourceExtensions(_dataSourceCtx, organization, _elmeVio_ProjectInvoiceJourEntity);
					organization.GetConcreteTable().trackFieldExternallySet(false);
				}
				if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
				{
					OMInternalOrganization internalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
					if (object.ReferenceEquals(internalOrganization, null))
					{
						internalOrganization = new OMInternalOrganization();
						internalOrganization.SetNullCursor();
					}
					mapToDataSourceExtensions(_dataSourceCtx, internalOrganization, _elmeVio_ProjectInvoiceJourEntity);
					internalOrganization.GetConcreteTable().trackFieldExternallySet(false);
				}
				if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
				{
					CompanyInfo companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
					if (object.ReferenceEquals(companyInfo, null))
					{
						companyInfo = new CompanyInfo();
						companyInfo.SetNullCursor();
					}
					mapToDataSourceExtensions(_dataSourceCtx, companyInfo, _elmeVio_ProjectInvoiceJourEntity);
					companyInfo.GetConcreteTable().trackFieldExternallySet(false);
				}
				if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
				{
					OMOperatingUnit operatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
					if (object.ReferenceEquals(operatingUnit, null))
					{
						operatingUnit = new OMOperatingUnit();
						operatingUnit.SetNullCursor();
					}
					mapToDataSourceExtensions(_dataSourceCtx, operatingUnit, _elmeVio_ProjectInvoiceJourEntity);
					operatingUnit.GetConcreteTable().trackFieldExternallySet(false);
				}
				if (_dirPartyTable.GetConcreteTable() is OMTeam)
				{
					OMTeam team = _dirPartyTable.GetConcreteTable() as OMTeam;
					if (object.ReferenceEquals(team, null))
					{
						team = new OMTeam();
						team.SetNullCursor();
					}
					mapToDataSourceExtensions(_dataSourceCtx, team, _elmeVio_ProjectInvoiceJourEntity);
					team.GetConcreteTable().trackFieldExternallySet(false);
				}
				// After this last test, the method ends with no return value. The mapped state
				// lives only in the buffers passed in.
				if (_dirPartyTable.GetConcreteTable() is DirPerson)
				{
					DirPerson person = _dirPartyTable.GetConcreteTable() as DirPerson;
					if (object.ReferenceEquals(person, null))
					{
						person = new DirPerson();
						person.SetNullCursor();
					}
					mapToDataSourceExtensions(_dataSourceCtx, person, _elmeVio_ProjectInvoiceJourEntity);
					person.GetConcreteTable().trackFieldExternallySet(false);
				}
			}
		}
	}
}
