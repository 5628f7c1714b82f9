/*
 * Validates the rows behind a customer settlement entity and copies settlement fields onto a
 * matching record. The persister's validateDataSource receives a data source context, turns the
 * entity record and the data source buffer into typed table buffers with toTableBuffer, and picks
 * a per-source validator by the data source id. Those validators check one mapped entity field
 * against its table field, then run extension hooks, and stop at the first failure.
 * mapToMatchingRecord_DS1 copies a fixed list of CustSettlement fields from one CustSettlement
 * buffer to another, using the database operation of the current data source context.
 */
using Microsoft.Dynamics.Ax.Xpp;

// This code was created by an application. 
namespace Dynamics.AX.Application
{
	/// <summary>Custom settlement entity</summary>

	public partial class ELMEVIO_CustSettlementEntity : Common
	{

		private partial class __Persister__ : SysDataEntityPersister
		{

			/// <summary>
			/// Turns a runtime record into a typed buffer of type T, so validators always get a
			/// usable object rather than null.
			/// </summary>
			private static T toTableBuffer<T>(Common _record, bool _concreteTable) where T : Common, new()
			{
				// A null record, or one that is only the base Common type, has no table data, so a
				// new T with a null cursor is returned in its place.
				if (_record == null || _record.GetType() == typeof(Common))
				{
					T nullRecord = new T();
					nullRecord.SetNullCursor();
					return nullRecord;
				}

				// With _concreteTable set, the record's map table is resolved to its most derived
				// table before the cast; if the record is not a T, the cast throws
				// InvalidCastException.
				return _concreteTable ? (T)_record.GetMapTable().GetConcreteTable() : (T)_record.GetMapTable();
			}

			/// <summary>
			/// Entry point for validating one data source of the entity; the result is the chosen
			/// validator's result, or true if that validator never sets it to false.
			/// </summary>
			protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{

				bool managedPublisherScope = false;

				try
				{
					// The scope is left only if this call reports that it entered it, so the flag
					// is kept for the finally block.
					managedPublisherScope = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Fabrikam Works");

					bool success = true;

					// Ids 1, 4 and 5 map to CustSettlement, CustTable and DirPartyTable; the
					// entity record is always converted as the entity type itself.
					switch (_dataSourceCtx.id())
					{
						case 1:
					
					success = validateDataSource_DS1(_entityCtx, toTableBuffer<ELMEVIO_CustSettlementEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, toTableBuffer<CustSettlement>(_dataSourceCtx.getBuffer(), false));    
						break;

						case 4:
					
					success = validateDataSource_DS4(_entityCtx, toTableBuffer<ELMEVIO_CustSettlementEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, toTableBuffer<CustTable>(_dataSourceCtx.getBuffer(), false));    
						break;

						case 5:
					
					// Only the DirPartyTable source asks for the concrete table, so
					// validateDataSource_DS5 can test which subtype the party row really is.
					success = validateDataSource_DS5(_entityCtx, toTableBuffer<ELMEVIO_CustSettlementEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, toTableBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true));    
						break;
						default:
							// Any other id, including ids not in this switch, goes only to the
							// extension validation and skips field validation here.
							success = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
				
					return success;
				}
				finally
				{
					// Runs even when a validator throws, so an entered publisher scope is always
					// left.
					if (managedPublisherScope == true)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Fabrikam Works");
					}
				}
			}

			/// <summary>
			/// Each call copies one field from _custSettlement to the same field of
			/// _matchingRecord, passing the current database operation; no values are computed
			/// here, so the result depends entirely on mapEntityFieldToDataSourceField.
			/// </summary>
			private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, CustSettlement _custSettlement, CustSettlement _matchingRecord)
			{

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_CanBeReversed_ID, _matchingRecord, CustSettlement.__k_CanBeReversed_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_CashDiscountLedgerDimension_ID, _matchingRecord, CustSettlement.__k_CashDiscountLedgerDimension_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_CustCashDiscDate_ID, _matchingRecord, CustSettlement.__k_CustCashDiscDate_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_DefaultDimension_ID, _matchingRecord, CustSettlement.__k_DefaultDimension_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_DueDate_ID, _matchingRecord, CustSettlement.__k_DueDate_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_EUSalesList_ID, _matchingRecord, CustSettlement.__k_EUSalesList_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_ExchAdjustment_ID, _matchingRecord, CustSettlement.__k_ExchAdjustment_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_ExchAdjustmentReporting_ID, _matchingRecord, CustSettlement.__k_ExchAdjustmentReporting_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_FineAmount_BR_ID, _matchingRecord, CustSettlement.__k_FineAmount_BR_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_FineCode_BR_ID, _matchingRecord, CustSettlement.__k_FineCode_BR_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_LastInterestDate_ID, _matchingRecord, CustSettlement.__k_LastInterestDate_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_PennyDiff_ID, _matchingRecord, CustSettlement.__k_PennyDiff_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_OffsetAccountNum_ID, _matchingRecord, CustSettlement.__k_OffsetAccountNum_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_OffsetCompany_ID, _matchingRecord, CustSettlement.__k_OffsetCompany_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_OffsetRecid_ID, _matchingRecord, CustSettlement.__k_OffsetRecid_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_OffsetTransVoucher_ID, _matchingRecord, CustSettlement.__k_OffsetTransVoucher_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_ReportingDate_RU_ID, _matchingRecord, CustSettlement.__k_ReportingDate_RU_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_ReversedRecId_RU_ID, _matchingRecord, CustSettlement.__k_ReversedRecId_RU_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_ReverseTrans_RU_ID, _matchingRecord, CustSettlement.__k_ReverseTrans_RU_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_SettleAmountCur_ID, _matchingRecord, CustSettlement.__k_SettleAmountCur_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_SettleAmountMST_ID, _matchingRecord, CustSettlement.__k_SettleAmountMST_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_SettleAmountReporting_ID, _matchingRecord, CustSettlement.__k_SettleAmountReporting_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_SettlementGroup_ID, _matchingRecord, CustSettlement.__k_SettlementGroup_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_SettlementVoucher_ID, _matchingRecord, CustSettlement.__k_SettlementVoucher_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_SettleTax1099Amount_ID, _matchingRecord, CustSettlement.__k_SettleTax1099Amount_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_SettleTax1099StateAmount_ID, _matchingRecord, CustSettlement.__k_SettleTax1099StateAmount_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_TaxVoucher_RU_ID, _matchingRecord, CustSettlement.__k_TaxVoucher_RU_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_TransCompany_ID, _matchingRecord, CustSettlement.__k_TransCompany_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_TransDate_ID, _matchingRecord, CustSettlement.__k_TransDate_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_TransRecId_ID, _matchingRecord, CustSettlement.__k_TransRecId_ID, 1);

				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_UtilizedCashDisc_ID, _matchingRecord, CustSettlement.__k_UtilizedCashDisc_ID, 1);
					
				// The extension hook runs after all fields above are mapped but before AccountNum,
				// so an extension sees _matchingRecord without the AccountNum mapping of this
				// call; moving this line changes what extensions observe.
				mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_CustSettlementEntity", _custSettlement, _matchingRecord);
				mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custSettlement, CustSettlement.__k_AccountNum_ID, _matchingRecord, CustSettlement.__k_AccountNum_ID, 1);
			}
			/// <summary>
			/// Validates the CustTable source: the entity's AccountNum is checked against
			/// CustTable.AccountNum, then extensions run on the customer buffer.
			/// </summary>
			private bool validateDataSource_DS4(DataEntityRuntimeContext _entityCtx, ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, CustTable _custTable)
			{

				bool success = true;

				// The && short-circuits, so once a check fails no later check or extension hook is
				// called and false is returned.
				success = success && validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_AccountNum_ID, "ELMEVIO_CustSettlementEntity.AccountNum", _custTable, CustTable.__k_AccountNum_ID, false, true, true, 1);
			
				success = success && validateDataSourceExtensions(_entityCtx, _elmeVio_CustSettlementEntity, _dataSourceCtx, _custTable);
			
				return success;
			}

			/// <summary>
			/// Validates the party source: the entity's CustomerName is checked against
			/// DirPartyTable.Name, then extension hooks run for the party buffer and for each
			/// listed subtype its concrete table matches.
			/// </summary>
			private bool validateDataSource_DS5(DataEntityRuntimeContext _entityCtx, ELMEVIO_CustSettlementEntity _elmeVio_CustSettlementEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, DirPartyTable _dirPartyTable)
			{

				bool success = true;

				success = success && validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustSettlementEntity, ELMEVIO_CustSettlementEntity.__k_CustomerName_ID, "ELMEVIO_CustSettlementEntity.CustomerName", _dirPartyTable, DirPartyTable.__k_Name_ID, false, false, true, 1);
			
				// This hook gets the party buffer as given; the subtype hooks below get the
				// concrete table cast to each matching type.
				success = success && validateDataSourceExtensions(_entityCtx, _elmeVio_CustSettlementEntity, _dataSourceCtx, _dirPartyTable);
			
				// These are separate if statements, not else-if, so a concrete table that passes
				// several type tests runs every matching hook, in the order written; because each
				// hook is joined with &&, a hook is skipped once success is false.
				if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
				{
					// The type test above has just passed, so the cast gives the concrete table
					// itself as a DirOrganizationBase.
					var _dirOrganizationBase = ((DirOrganizationBase)_dirPartyTable.GetConcreteTable() is var temp1 && temp1 != null ? temp1 : new DirOrganizationBase());
					
					success = success && validateDataSourceExtensions(_entityCtx, _elmeVio_CustSettlementEntity, _dataSourceCtx, _dirOrganizationBase);
				}

				if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
				{
					var _oMInternalOrganization = ((OMInternalOrganization)_dirPartyTable.GetConcreteTable() is var temp2 && temp2 != null ? temp2 : new OMInternalOrganization());
					
					success = success && validateDataSourceExtensions(_entityCtx, _elmeVio_CustSettlementEntity, _dataSourceCtx, _oMInternalOrganization);
				}

				if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
				{
					var _oMOperatingUnit = ((OMOperatingUnit)_dirPartyTable.GetConcreteTable() is var temp3 && temp3 != null ? temp3 : new OMOperatingUnit());
					
					success = success && validateDataSourceExtensions(_entityCtx, _elmeVio_CustSettlementEntity, _dataSourceCtx, _oMOperatingUnit);
				}

				if (_dirPartyTable.GetConcreteTable() is OMTeam)
				{
					var _oMTeam = ((OMTeam)_dirPartyTable.GetConcreteTable() is var temp4 && temp4 != null ? temp4 : new OMTeam());
					
					success = success && validateDataSourceExtensions(_entityCtx, _elmeVio_CustSettlementEntity, _dataSourceCtx, _oMTeam);
				}

				if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
				{
					var _companyInfo = ((CompanyInfo)_dirPartyTable.GetConcreteTable() is var temp5 && temp5 != null ? temp5 : new CompanyInfo());
					
					success = success && validateDataSourceExtensions(_entityCtx, _elmeVio_CustSettlementEntity, _dataSourceCtx, _companyInfo);
				}

				if (_dirPartyTable.GetConcreteTable() is DirOrganization)
				{
					var _dirOrganization = ((DirOrganization)_dirPartyTable.GetConcreteTable() is var temp6 && temp6 != null ? temp6 : new DirOrganization());
					
					success = success && validateDataSourceExtensions(_entityCtx, _elmeVio_CustSettlementEntity, _dataSourceCtx, _dirOrganization);
				}

				// Last subtype test; a concrete table that matches none of these types gets only
				// the field check and the party-level hook.
				if (_dirPartyTable.GetConcreteTable() is DirPerson)
				{
					var _dirPerson = ((DirPerson)_dirPartyTable.GetConcreteTable() is var temp7 && temp7 != null ? temp7 : new DirPerson());
					
					success = success && validateDataSourceExtensions(_entityCtx, _elmeVio_CustSettlementEntity, _dataSourceCtx, _dirPerson);
				}
			
				// True only if the field check and every hook that ran returned true.
				return success;
			}
		} // End of class __Persister__.
	} // End of entity class.
}
