/*
 * Finds, for each data source of the project invoice journal entity, the table record returned by
 * a per-source lookup, and checks whether any entity field mapped to the ProjInvoiceJour data
 * source has been set. doFindDataSource picks the lookup by data source id and uses toBuffer to
 * turn the entity record and the data source buffer into typed table buffers first. Ids other than
 * 1 to 5 go to an extension hook. isAnyMappedDataSourceFieldSet_DS1 scans a fixed list of field
 * ids and then defers to an extension check for fields it does not list.
 */
using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public partial class ELMEVIO_ProjectInvoiceJourEntity
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Returns whatever the chosen lookup method returns. The entity record is always
			/// converted with _concrete false, and the data source buffer is converted to the table
			/// type that belongs to that id.
			/// </summary>
			protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				Microsoft.Dynamics.Ax.Xpp.Common ret;

				// Ids 1 to 5 each have their own lookup. For example, id 2 converts the data
				// source buffer to CustTable and calls LookForUniqueKeyMatch_DS2.
				switch (_dataSourceCtx.id())
				{
					case 1:
						ret = this.LookForUniqueKeyMatch_DS1(
							toBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false),
							toBuffer<ProjInvoiceJour>(_dataSourceCtx.getBuffer(), false));
						break;
					case 2:
						ret = this.LookForUniqueKeyMatch_DS2(
							toBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false),
							toBuffer<CustTable>(_dataSourceCtx.getBuffer(), false));
						break;
					// The DirPartyTable buffers for ids 3 and 5 are the only ones requested with
					// _concrete true. For them, toBuffer swaps the mapped record for its concrete
					// table before the cast, while the other ids cast the mapped table directly.
					case 3:
						ret = this.LookForUniqueKeyMatch_DS3(
							toBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false),
							toBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
						break;
					case 4:
						ret = this.LookForUniqueKeyMatch_DS4(
							toBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false),
							toBuffer<CustTable>(_dataSourceCtx.getBuffer(), false));
						break;
					case 5:
						ret = this.LookForUniqueKeyMatch_DS5(
							toBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false),
							toBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
						break;
					// Any id outside 1 to 5 is passed with both contexts unchanged to
					// doFindDataSourceExtensions, and its result is returned as is.
					default:
						ret = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
						break;
				}

				return ret;
			}

			/// <summary>
			/// Converts a generic record into a buffer of table type T. A missing or untyped record
			/// becomes an empty typed buffer instead of null.
			/// </summary>
			private static T toBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record, bool _concrete) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
			{
				// A null record, or one whose runtime type is exactly the base Common class, has
				// no table to map. The callee therefore gets a new T with a null cursor, so it can
				// still call buffer methods without a null check.
				if (_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					T empty = new T();
					empty.SetNullCursor();
					return empty;
				}

				// The mapped table is taken first and only then narrowed to its concrete table if
				// asked. Because the cast is an explicit reference cast, a result that is not a T
				// throws InvalidCastException.
				Microsoft.Dynamics.Ax.Xpp.Common mapped = _record.GetMapTable();
				if (_concrete)
				{
					mapped = mapped.GetConcreteTable();
				}
				return (T)mapped;
			}

			/// <summary>
			/// Returns true if at least one entity field mapped to ProjInvoiceJour has been set on
			/// the given record. Otherwise it returns the answer of the extension check.
			/// </summary>
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1(ELMEVIO_ProjectInvoiceJourEntity _elmeVio_ProjectInvoiceJourEntity, string disabledConfigKey = null, bool useDefaultConfigKey = true)
			{
				// With useDefaultConfigKey true, which is the default, any disabledConfigKey the
				// caller passed is dropped and the extension check receives null. A caller must
				// pass false to forward a key.
				if (useDefaultConfigKey)
				{
					disabledConfigKey = null;
				}

				// Entity field ids mapped to the ProjInvoiceJour data source. Besides the business
				// fields, the list includes DataAreaId1, Partition1, RecId1, RecVersion1 and the
				// created and modified date-time fields, so setting any of these also counts.
				int[] mappedFieldIds =
				{
					ELMEVIO_ProjectInvoiceJourEntity.__k_CashDisc_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_CashDiscCode_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_CashDiscDate_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_CashDiscPercent_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_CostValue_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_CurrencyId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_DataAreaId1_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_DefaultDimension_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_DeliveryName_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_DeliveryPostalAddress_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_Description_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_DirectDebitMandate_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_DlvMode_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_DlvTerm_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_DocumentDate_W_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_DueDate_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_EInvoiceAccountCode_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_EInvoiceLineSpecific_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_EndDisc_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_EnterpriseNumber_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_EUSalesList_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_ExchRate_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_ExchrateSecondary_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_GiroType_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_InterCompanyPosted_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_IntrastatAddValue_LV_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_IntrastatDispatchId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_InvoiceAccount_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_InvoiceAmount_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_InvoiceDate_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_InvoiceNumberingCode_LT_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_InvoiceRoundOff_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_InvoiceType_MY_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_LanguageId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_LedgerVoucher_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_ListCodeId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_Narration_BR_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_NoteType_MY_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_NumberSequenceGroupId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_OnAccountAmount_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_OrderAccount_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_ParmId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_Partition1_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_PaymDayId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_Payment_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_PaymentSched_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_PaymId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_Port_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_PostingJournalId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_PostingProfile_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_PrintedOriginals_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_ProjGroupId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_ProjInvoiceId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_ProjInvoiceProjId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_ProjInvoiceType_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_ProposalId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_PSAEndDateMaxInvoiceId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_PSAInvoiceFormats_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_qty_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_ReasonTableRef_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_RecId1_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_RecVersion1_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_SalesDate_CZ_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_SalesOrderbalance_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_SMASpecIndexCalc_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_SourceDocumentHeader_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_SumLineDisc_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_SumMarkup_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_SumTax_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_TaxGroupId_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_TaxInformation_IN_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_TaxPrintOnInvoice_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_TaxSpecifyByLine_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_TaxSpecifyTotal_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_TransportationDocument_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_Triangulation_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_VATNum_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_Volume_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_VoucherNumberSequenceTable_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_Weight_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_WhoIsAuthor_LT_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_ProjInvoiceJourCreatedDateTime_ID,
					ELMEVIO_ProjectInvoiceJourEntity.__k_ProjInvoiceJourModifiedDateTime_ID
				};

				// Stops at the first field that is set. The order of the list affects only how
				// many checks run, never the result.
				foreach (int fieldId in mappedFieldIds)
				{
					if (_elmeVio_ProjectInvoiceJourEntity.isFieldSet(fieldId))
					{
						return true;
					}
				}

				// Reached only when none of the listed fields is set. The table name
				// "ProjInvoiceJour" and the config key go to the extension check, whose boolean
				// becomes the result.
				return isAnyMappedDataSourceExtensionFieldSet(_elmeVio_ProjectInvoiceJourEntity, "ProjInvoiceJour", disabledConfigKey);
			}
		}
	}
}
