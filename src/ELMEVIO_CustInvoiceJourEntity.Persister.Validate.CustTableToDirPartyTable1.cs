/*
 * Validates each data source record behind the customer invoice journal entity, with one method
 * per data source: customer, customer party, sales order, worker and sales-representative party.
 * Each method checks an entity field against the matching source field through
 * validateMappedDataSourceField, then passes the record to validateDataSourceExtensions. For party
 * records, it calls validateDataSourceExtensions again for each more specific table type the
 * concrete record turns out to be. Results are combined into one flag by placing each call before
 * && RetVal, so every check runs and any single failure makes the method return false. The methods
 * share no state and work only on their arguments and inherited helpers.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_CustInvoiceJourEntity: Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__: SysDataEntityPersister
		{
			/// <summary>
			/// Checks that the entity's OrderAccount value lines up with the customer record's
			/// AccountNum, then runs extension validation on that customer record.
			/// </summary>
			private bool validateDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.CustTable _custTable)
			{
				// Starts true, so the method passes unless a check below returns false.
				bool RetVal = true;

				// The call is written before && RetVal so it is always evaluated; with RetVal
				// first, C# short-circuiting would skip it after an earlier failure. Trace: if the
				// field check returns false, RetVal becomes false && true, which is false.
				RetVal = validateMappedDataSourceField(_entityCtx, _dataSourceCtx , "", "", ContainerHelper.connull, _elmeVio_CustInvoiceJourEntity, ELMEVIO_CustInvoiceJourEntity.@__k_OrderAccount_ID, "ELMEVIO_CustInvoiceJourEntity.OrderAccount", _custTable,  Dynamics.AX.Application.CustTable.@__k_AccountNum_ID, false , true , true , 1) && RetVal;

				// Still runs after a failed field check, so extensions can report their own
				// errors. Continuing the trace, true && false stays false, so one failure is
				// enough to fail the whole method.
				RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, _custTable) && RetVal;

				return RetVal;
			}

			/// <summary>
			/// Validates the customer's party record in three steps: the CustomerName field against
			/// the party Name, then extensions for the party record, then extensions for each more
			/// specific table type its concrete record belongs to.
			/// </summary>
			private bool validateDataSource_DS3([In] DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.DirPartyTable _dirPartyTable)
			{
				bool RetVal = true;

				// The flag arguments match those of the sales-representative name check and differ
				// from the account and sales-order checks only in the second value.
				RetVal = validateMappedDataSourceField(_entityCtx, _dataSourceCtx , "", "", ContainerHelper.connull, _elmeVio_CustInvoiceJourEntity, ELMEVIO_CustInvoiceJourEntity.@__k_CustomerName_ID, "ELMEVIO_CustInvoiceJourEntity.CustomerName", _dirPartyTable,  Dynamics.AX.Application.DirPartyTable.@__k_Name_ID, false , false , true , 1) && RetVal;

				RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, _dirPartyTable) && RetVal;

				// The type tests are separate if statements, not else-if, so a concrete record
				// that is an instance of several of these types is validated once per matching
				// type. Chaining them with else would change which extensions run.
				if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
				{
					DirOrganizationBase @_dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
					// If the cast gives null, an empty buffer with a null cursor is passed on
					// instead, so the extension call always receives a record object of the
					// expected type.
					if (@_dirOrganizationBase == null)
					{
						@_dirOrganizationBase = new DirOrganizationBase();
						@_dirOrganizationBase.SetNullCursor();
					}

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, @_dirOrganizationBase) && RetVal;
				}

				if (_dirPartyTable.GetConcreteTable() is DirOrganization)
				{
					DirOrganization @_dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
					if (@_dirOrganization == null)
					{
						@_dirOrganization = new DirOrganization();
						@_dirOrganization.SetNullCursor();
					}

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, @_dirOrganization) && RetVal;
				}

				if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
				{
					OMInternalOrganization @_oMInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
					if (@_oMInternalOrganization == null)
					{
						@_oMInternalOrganization = new OMInternalOrganization();
						@_oMInternalOrganization.SetNullCursor();
					}

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, @_oMInternalOrganization) && RetVal;
				}

				if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
				{
					CompanyInfo @_companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
					if (@_companyInfo == null)
					{
						@_companyInfo = new CompanyInfo();
						@_companyInfo.SetNullCursor();
					}

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, @_companyInfo) && RetVal;
				}

				if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
				{
					OMOperatingUnit @_oMOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
					if (@_oMOperatingUnit == null)
					{
						@_oMOperatingUnit = new OMOperatingUnit();
						@_oMOperatingUnit.SetNullCursor();
					}

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, @_oMOperatingUnit) && RetVal;
				}

				if (_dirPartyTable.GetConcreteTable() is OMTeam)
				{
					OMTeam @_oMTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
					if (@_oMTeam == null)
					{
						@_oMTeam = new OMTeam();
						@_oMTeam.SetNullCursor();
					}

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, @_oMTeam) && RetVal;
				}

				// DirPerson is tested last in the same independent way. A party that matches none
				// of these types gets only the base party validation above.
				if (_dirPartyTable.GetConcreteTable() is DirPerson)
				{
					DirPerson @_dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
					if (@_dirPerson == null)
					{
						@_dirPerson = new DirPerson();
						@_dirPerson.SetNullCursor();
					}

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, @_dirPerson) && RetVal;
				}

				// Returns false if the name check or any extension validation failed, and true
				// otherwise.
				return RetVal;
			}

			/// <summary>
			/// Validates the sales order only when the LogisticsBasic configuration key is enabled.
			/// </summary>
			private bool validateDataSource_DS4([In] DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.SalesTable _salesTable)
			{
				bool RetVal = true;

				// With the key disabled, neither the SalesId mapping nor the sales-order
				// extensions are checked, and the method returns its initial true.
				if (Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id(@"LogisticsBasic")))
				{
					RetVal = validateMappedDataSourceField(_entityCtx, _dataSourceCtx , "", "", ContainerHelper.connull, _elmeVio_CustInvoiceJourEntity, ELMEVIO_CustInvoiceJourEntity.@__k_SalesId_ID, "ELMEVIO_CustInvoiceJourEntity.SalesId", _salesTable,  Dynamics.AX.Application.SalesTable.@__k_SalesId_ID, false , true , true , 1) && RetVal;

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, _salesTable) && RetVal;
				}

				return RetVal;
			}

			/// <summary>
			/// The worker data source maps no field here, so only extension validation decides the
			/// result.
			/// </summary>
			private bool validateDataSource_DS5([In] DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.HcmWorker _hCMWorker)
			{
				bool RetVal = true;

				RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, _hCMWorker) && RetVal;

				return RetVal;
			}

			/// <summary>
			/// Follows the same steps as the customer party method, but on the second party record,
			/// with SalesRepName as the mapped field. The two party buffers are separate arguments,
			/// so a check on one never reads the other.
			/// </summary>
			private bool validateDataSource_DS6([In] DataEntityRuntimeContext _entityCtx, [In] Dynamics.AX.Application.ELMEVIO_CustInvoiceJourEntity _elmeVio_CustInvoiceJourEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Dynamics.AX.Application.DirPartyTable _dirPartyTable1)
			{
				bool RetVal = true;

				RetVal = validateMappedDataSourceField(_entityCtx, _dataSourceCtx , "", "", ContainerHelper.connull, _elmeVio_CustInvoiceJourEntity, ELMEVIO_CustInvoiceJourEntity.@__k_SalesRepName_ID, "ELMEVIO_CustInvoiceJourEntity.SalesRepName", _dirPartyTable1,  Dynamics.AX.Application.DirPartyTable.@__k_Name_ID, false , false , true , 1) && RetVal;

				RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, _dirPartyTable1) && RetVal;

				// Each concrete-type block below mirrors the customer party method and uses its
				// own numbered variables. Edits made in one method need to be repeated in the
				// other to keep both parties validated alike.
				if (_dirPartyTable1.GetConcreteTable() is DirOrganizationBase)
				{
					DirOrganizationBase @_dirOrganizationBase1 = _dirPartyTable1.GetConcreteTable() as DirOrganizationBase;
					if (@_dirOrganizationBase1 == null)
					{
						@_dirOrganizationBase1 = new DirOrganizationBase();
						@_dirOrganizationBase1.SetNullCursor();
					}

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, @_dirOrganizationBase1) && RetVal;
				}

				if (_dirPartyTable1.GetConcreteTable() is DirOrganization)
				{
					DirOrganization @_dirOrganization1 = _dirPartyTable1.GetConcreteTable() as DirOrganization;
					if (@_dirOrganization1 == null)
					{
						@_dirOrganization1 = new DirOrganization();
						@_dirOrganization1.SetNullCursor();
					}

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, @_dirOrganization1) && RetVal;
				}

				if (_dirPartyTable1.GetConcreteTable() is OMInternalOrganization)
				{
					OMInternalOrganization @_oMInternalOrganization1 = _dirPartyTable1.GetConcreteTable() as OMInternalOrganization;
					if (@_oMInternalOrganization1 == null)
					{
						@_oMInternalOrganization1 = new OMInternalOrganization();
						@_oMInternalOrganization1.SetNullCursor();
					}

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, @_oMInternalOrganization1) && RetVal;
				}

				if (_dirPartyTable1.GetConcreteTable() is CompanyInfo)
				{
					CompanyInfo @_companyInfo1 = _dirPartyTable1.GetConcreteTable() as CompanyInfo;
					if (@_companyInfo1 == null)
					{
						@_companyInfo1 = new CompanyInfo();
						@_companyInfo1.SetNullCursor();
					}

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, @_companyInfo1) && RetVal;
				}

				if (_dirPartyTable1.GetConcreteTable() is OMOperatingUnit)
				{
					OMOperatingUnit @_oMOperatingUnit1 = _dirPartyTable1.GetConcreteTable() as OMOperatingUnit;
					if (@_oMOperatingUnit1 == null)
					{
						@_oMOperatingUnit1 = new OMOperatingUnit();
						@_oMOperatingUnit1.SetNullCursor();
					}

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, @_oMOperatingUnit1) && RetVal;
				}

				if (_dirPartyTable1.GetConcreteTable() is OMTeam)
				{
					OMTeam @_oMTeam1 = _dirPartyTable1.GetConcreteTable() as OMTeam;
					if (@_oMTeam1 == null)
					{
						@_oMTeam1 = new OMTeam();
						@_oMTeam1.SetNullCursor();
					}

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, @_oMTeam1) && RetVal;
				}

				if (_dirPartyTable1.GetConcreteTable() is DirPerson)
				{
					DirPerson @_dirPerson1 = _dirPartyTable1.GetConcreteTable() as DirPerson;
					if (@_dirPerson1 == null)
					{
						@_dirPerson1 = new DirPerson();
						@_dirPerson1.SetNullCursor();
					}

					RetVal = validateDataSourceExtensions(_entityCtx, _elmeVio_CustInvoiceJourEntity, _dataSourceCtx, @_dirPerson1) && RetVal;
				}

				// Returns the combined result of the sales-representative name check and every
				// extension call that ran.
				return RetVal;
			}


		}	//	private class __Persister__
	}	//	public class ELMEVIO_CustInvoiceJourEntity
}	//	namespace Dynamics.AX.Application
