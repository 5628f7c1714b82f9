/*
 * Maps records between the ELMEVIO_VendSettlementEntity data entity and its table data sources,
 * inside the entity's nested persister. doMapEntityToDataSource chooses a branch by data source id
 * (1, 4 or 5). Each branch turns the runtime contexts' buffers into a typed table record and an
 * entity record, then hands both to the matching mapToDataSource_DS method. Any other id goes to
 * doMapEntityToDataSourceExtensions. The mapFromDataSource methods work the other way: they copy
 * fields from a VendSettlement or VendTable record into the entity one by one, then let extensions
 * and the entity's fromViewDataSource see the result. Each method writes trace enter and exit
 * events around its body, and doMapEntityToDataSource also holds a publisher scope while it runs.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_VendSettlementEntity : Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Runs for one data source context at a time, and the id of that context decides which
			/// table type the buffer is cast to. Each id must therefore match the table its data
			/// source really holds, or the cast throws InvalidCastException.
			/// </summary>
			protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				// Records whether the publisher scope was actually entered, so the finally block
				// leaves it only then. If the enter trace or EnterPublisherScope throws first, no
				// unmatched leave is issued.
				bool scopeEntered = false;
				try
				{
					// The exit trace in the finally block uses the same source path, method name
					// and number, so every enter event gets an exit event even when mapping
					// throws.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::doMapEntityToDataSource", 335u);
					// The scope name, number and publisher string are repeated unchanged in
					// LeavePublisherScope below; change both calls together.
					scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Example Publisher");
					// Ids 1, 4 and 5 map to VendSettlement, VendTable and DirPartyTable. The three
					// branches differ only in table type, target method, and the extra
					// concrete-table step in case 5.
					switch (_dataSourceCtx.id())
					{
					case 1:
					{
						// These locals just copy this and the parameters; the branch's real work
						// is building the two typed records the mapping method needs.
						ELMEVIO_VendSettlementEntity.__Persister__ persister = this;
						DataEntityRuntimeContext entityCtx = _entityCtx;
						DataEntityDataSourceRuntimeContext dataSourceCtx = _dataSourceCtx;
						Common buffer = _dataSourceCtx.getBuffer();
						// A missing buffer becomes an empty Common with a null cursor, so the type
						// test below needs no null check and sends it to the else branch.
						if (buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						VendSettlement vendSettlement;
						// Only a buffer whose runtime type is a specific table is unwrapped. A
						// plain Common, whether it was made just above or came from the context,
						// yields a fresh VendSettlement with a null cursor. Example: getBuffer()
						// returns null, buffer becomes Common, GetType() equals typeof(Common), so
						// vendSettlement is a new empty record and never null.
						if (buffer.GetType() != typeof(Common))
						{
							// The cast throws InvalidCastException if the mapped record for data
							// source 1 is not a VendSettlement.
							vendSettlement = (VendSettlement)buffer.GetMapTable();
						}
						else
						{
							vendSettlement = new VendSettlement();
							vendSettlement.SetNullCursor();
						}
						// The entity record gets the same null handling as the data source buffer.
						// The mapping method always receives a ELMEVIO_VendSettlementEntity
						// instance, possibly with a null cursor, and never null.
						Common entityRecord = _entityCtx.getEntityRecord();
						if (entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						ELMEVIO_VendSettlementEntity entity;
						if (entityRecord.GetType() != typeof(Common))
						{
							entity = (ELMEVIO_VendSettlementEntity)entityRecord.GetMapTable();
						}
						else
						{
							entity = new ELMEVIO_VendSettlementEntity();
							entity.SetNullCursor();
						}
						// Neither argument is null here, but either may carry a null cursor when
						// the context had no usable record, so the mapping method has to handle
						// empty records.
						persister.mapToDataSource_DS1(entityCtx, dataSourceCtx, vendSettlement, entity);
						break;
					}
					// Same steps as case 1, but for the VendTable data source.
					case 4:
					{
						ELMEVIO_VendSettlementEntity.__Persister__ persister = this;
						DataEntityRuntimeContext entityCtx = _entityCtx;
						DataEntityDataSourceRuntimeContext dataSourceCtx = _dataSourceCtx;
						Common buffer = _dataSourceCtx.getBuffer();
						if (buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						VendTable vendTable;
						if (buffer.GetType() != typeof(Common))
						{
							vendTable = (VendTable)buffer.GetMapTable();
						}
						else
						{
							vendTable = new VendTable();
							vendTable.SetNullCursor();
						}
						Common entityRecord = _entityCtx.getEntityRecord();
						if (entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						ELMEVIO_VendSettlementEntity entity;
						if (entityRecord.GetType() != typeof(Common))
						{
							entity = (ELMEVIO_VendSettlementEntity)entityRecord.GetMapTable();
						}
						else
						{
							entity = new ELMEVIO_VendSettlementEntity();
							entity.SetNullCursor();
						}
						// Receives the VendTable record and the entity record, each possibly with
						// a null cursor.
						persister.mapToDataSource_DS4(entityCtx, dataSourceCtx, vendTable, entity);
						break;
					}
					// Same steps again for DirPartyTable, with one extra call in the cast below.
					case 5:
					{
						ELMEVIO_VendSettlementEntity.__Persister__ persister = this;
						DataEntityRuntimeContext entityCtx = _entityCtx;
						DataEntityDataSourceRuntimeContext dataSourceCtx = _dataSourceCtx;
						Common buffer = _dataSourceCtx.getBuffer();
						if (buffer == null)
						{
							buffer = new Common();
							buffer.SetNullCursor();
						}
						DirPartyTable dirPartyTable;
						if (buffer.GetType() != typeof(Common))
						{
							// Unlike cases 1 and 4, the mapped record goes through
							// GetConcreteTable() before the cast. The DirPartyTable cast therefore
							// applies to what that call returns, not to GetMapTable()'s result
							// directly.
							dirPartyTable = (DirPartyTable)buffer.GetMapTable().GetConcreteTable();
						}
						else
						{
							dirPartyTable = new DirPartyTable();
							dirPartyTable.SetNullCursor();
						}
						Common entityRecord = _entityCtx.getEntityRecord();
						if (entityRecord == null)
						{
							entityRecord = new Common();
							entityRecord.SetNullCursor();
						}
						ELMEVIO_VendSettlementEntity entity;
						if (entityRecord.GetType() != typeof(Common))
						{
							entity = (ELMEVIO_VendSettlementEntity)entityRecord.GetMapTable();
						}
						else
						{
							entity = new ELMEVIO_VendSettlementEntity();
							entity.SetNullCursor();
						}
						// Both records are non-null here; either may have a null cursor.
						persister.mapToDataSource_DS5(entityCtx, dataSourceCtx, dirPartyTable, entity);
						break;
					}
					// Any id other than 1, 4 or 5 is passed on here unchanged, without building
					// typed records.
					default:
						this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
						break;
					}
				}
				finally
				{
					// Runs both on normal return and when a mapping call throws.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::doMapEntityToDataSource", 335u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Example Publisher");
					}
				}
			}

			/// <summary>
			/// Copies one VendSettlement record into the entity in a fixed order. Named fields come
			/// first, then three fields given by numeric id, then extension mapping, and last the
			/// entity's own fromViewDataSource hook.
			/// </summary>
			private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] VendSettlement _vendSettlement, [In] ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity)
			{
				// The try/finally exists only for the exit trace; the mapFromDataSource methods
				// enter no publisher scope.
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapFromDataSource_DS1", 383u);
					// Each call pairs a VendSettlement field constant with the entity field of the
					// same name. The last argument is false for every named field and true only
					// for the three numeric-id fields below. An entity field not listed in these
					// calls is not copied by this method.
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_CanBeReversed_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_CanBeReversed_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_CashDiscountLedgerDimension_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_CashDiscountLedgerDimension_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_DefaultDimension_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_DefaultDimension_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_DueDate_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_DueDate_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_EUSalesList_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_EUSalesList_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_ExchAdjustment_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ExchAdjustment_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_ExchAdjustmentReporting_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ExchAdjustmentReporting_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_FineAmount_BR_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_FineAmount_BR_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_FineCode_BR_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_FineCode_BR_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_InterestAmount_BR_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_InterestAmount_BR_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_InterestCode_BR_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_InterestCode_BR_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_LastInterestDateDummy_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_LastInterestDateDummy_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_OffsetAccountNum_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_OffsetAccountNum_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_OffsetCompany_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_OffsetCompany_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_OffsetRecid_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_OffsetRecid_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_OffsetTransVoucher_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_OffsetTransVoucher_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_PackedExtensions_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_PackedExtensions_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_PennyDiff_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_PennyDiff_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_RemittanceAddress_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_RemittanceAddress_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_ReportingDate_RU_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ReportingDate_RU_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_ReversedRecId_RU_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ReversedRecId_RU_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_ReverseTrans_RU_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ReverseTrans_RU_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_SettleAmountCur_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleAmountCur_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_SettleAmountMST_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleAmountMST_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_SettleAmountReporting_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleAmountReporting_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_SettlementGroup_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettlementGroup_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_SettlementVoucher_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettlementVoucher_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_SettleTax1099Amount_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleTax1099Amount_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_SettleTax1099StateAmount_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_SettleTax1099StateAmount_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_StatusVoucher_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_StatusVoucher_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_TaxVoucher_RU_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_TaxVoucher_RU_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_ThirdPartyBankAccountId_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_ThirdPartyBankAccountId_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_TransCompany_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_TransCompany_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_TransDate_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_TransDate_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_TransRecId_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_TransRecId_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_UtilizedCashDisc_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_UtilizedCashDisc_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_VATTaxAgentAmount_RU_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VATTaxAgentAmount_RU_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_VendCashDiscDate_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VendCashDiscDate_ID, false);
					base.mapDataSourceFieldToEntityField(_vendSettlement, VendSettlement.__k_VendPaymentGroup_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VendPaymentGroup_ID, false);
					// These three source fields are given as raw numeric ids instead of named
					// constants, each paired with a named entity field. They are the only calls in
					// this method that pass true as the last argument.
					base.mapDataSourceFieldToEntityField(_vendSettlement, 61444, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VendSettlementCreatedDateTime_ID, true);
					base.mapDataSourceFieldToEntityField(_vendSettlement, 65534, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VendSettlementRecId_ID, true);
					base.mapDataSourceFieldToEntityField(_vendSettlement, 61440, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_VendSettlementModifiedDateTime_ID, true);
					// Extensions run after all the standard fields above have been copied, so they
					// receive the entity with those values already set.
					base.mapFromDataSourceExtensions(_dataSourceCtx, _vendSettlement, _elmeVio_VendSettlementEntity);
					// The entity hook runs last and gets the data source id and the table record,
					// after both base and extension mapping are done.
					_elmeVio_VendSettlementEntity.fromViewDataSource(_dataSourceCtx.id(), _vendSettlement);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapFromDataSource_DS1", 383u);
				}
			}

			/// <summary>
			/// From a VendTable record this copies only AccountNum into the entity. It then runs
			/// the same extension mapping and entity hook as mapFromDataSource_DS1, in the same
			/// order.
			/// </summary>
			private void mapFromDataSource_DS4([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] VendTable _vendTable, [In] ELMEVIO_VendSettlementEntity _elmeVio_VendSettlementEntity)
			{
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapFromDataSource_DS4", 390u);
					base.mapDataSourceFieldToEntityField(_vendTable, VendTable.__k_AccountNum_ID, _elmeVio_VendSettlementEntity, ELMEVIO_VendSettlementEntity.__k_AccountNum_ID, false);
					// Runs after AccountNum has been copied, so extensions see it already set on
					// the entity.
					base.mapFromDataSourceExtensions(_dataSourceCtx, _vendTable, _elmeVio_VendSettlementEntity);
					_elmeVio_VendSettlementEntity.fromViewDataSource(_dataSourceCtx.id(), _vendTable);
				}
				finally
				{
					// Matches the enter trace above by path, name and number, and is written even
					// when a mapping call throws.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendSettlementEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendSettlementEntity+__Persister__::mapFromDataSource_DS4", 390u);
				}
			}
		}
	}
}
