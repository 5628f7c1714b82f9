/*
 * Routes the persistence callbacks of the vendor open-transaction data entity by data source id.
 * Ids 1, 3, 4 and 5 map to the VendTransOpen, VendTable, DirPartyTable and VendTrans buffers; any
 * other id goes to an extension hook. doMapDataSourceToEntity copies a source buffer's values into
 * the entity record, and doFindDataSource looks up an existing source row by unique key. The two
 * cast helpers turn the context buffers into typed table buffers, using an empty null-cursor
 * record when no real buffer exists. The isAnyMappedDataSourceFieldSet methods report whether the
 * entity carries any set value for the fields one source supplies.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    
    public partial class ELMEVIO_VendTransOpenEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            ///  <para>
            /// Copies field values from the current data source to the entity.</para>
            /// </summary>
            /// <param name="_entityCtx">
            /// A runtime context of data entity.
            /// </param>
            /// <param name="_dataSourceCtx">
            /// A runtime context of data source.
            /// </param>
            /// <remarks>
            /// If applicable, XDS will call this method after the <c>postLoadEntity</c> method. This is primarily useful
            /// when you have to merge the field values from various data sources in the data entity into a single
            /// conceptual runtime entity record - for instance if you have a data entity which represents a person as well
            /// as the contact information. In this case you will start with the data source representing the person and
            /// populate the data entity with that information. Afterwards during this method call you will work on the
            /// data source representing contact information and retrieve and set the corresponding value on the data
            /// entity in order to conceptually have all relevant data in one place.
            /// </remarks>
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The id chosen here decides the buffer type and the mapping method. Both the
                // source buffer and the entity record go through the cast helpers, so a missing
                // buffer reaches the mapping method as an empty typed record and not as null.
                switch(_dataSourceCtx.id())
                {
                    case 1:
                        this.mapFromDataSource_DS1(_dataSourceCtx, castBuffer<VendTransOpen>(_dataSourceCtx.getBuffer()), castBuffer<ELMEVIO_VendTransOpenEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case 3:
                        this.mapFromDataSource_DS3(_dataSourceCtx, castBuffer<VendTable>(_dataSourceCtx.getBuffer()), castBuffer<ELMEVIO_VendTransOpenEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case 4:
                        // DirPartyTable is the only source read through castConcreteBuffer, so its
                        // mapping method gets the most-derived table behind the party record
                        // rather than the base party buffer.
                        this.mapFromDataSource_DS4(_dataSourceCtx, castConcreteBuffer<DirPartyTable>(_dataSourceCtx.getBuffer()), castBuffer<ELMEVIO_VendTransOpenEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case 5:
                        this.mapFromDataSource_DS5(_dataSourceCtx, castBuffer<VendTrans>(_dataSourceCtx.getBuffer()), castBuffer<ELMEVIO_VendTransOpenEntity>(_entityCtx.getEntityRecord()));
                        break;
                    // Any id without its own case lands here, for example 2 or an id added by an
                    // extension, and the extension hook handles it.
                    default:
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }

            /// <summary>
            ///  <para>
            /// Retrieves a data source instance based on data source or data entity context.</para>
            /// </summary>
            /// <param name="_entityCtx">
            /// The runtime context of the data entity.
            /// </param>
            /// <param name="_dataSourceCtx">
            /// The runtime context of a data source.
            /// </param>
            /// <returns>
            /// Table buffer.
            /// </returns>
            /// <remarks>
            /// This method allows overriding the default logic of retrieving tables based on query and join statement
            /// hierarchy and the mappings to the data source. This can be used, for instance, if the same table is used
            /// multiple times in a data entity and the data needs to be retrieved from different rows, which cannot be
            /// accomplished based on the data source mapping.
            /// 
            /// </remarks>
            protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Every branch of the switch below assigns record, so the null-cursor value set
                // here is always replaced before the return.
                Microsoft.Dynamics.Ax.Xpp.Common record = new Microsoft.Dynamics.Ax.Xpp.Common();
                record.SetNullCursor();
                // The cases match those in doMapDataSourceToEntity, so a given data source id is
                // mapped and looked up against the same table type.
                switch(_dataSourceCtx.id())
                {
                    case 1:
                        record = this.LookForUniqueKeyMatch_DS1(castBuffer<ELMEVIO_VendTransOpenEntity>(_entityCtx.getEntityRecord()), castBuffer<VendTransOpen>(_dataSourceCtx.getBuffer()));
                        break;
                    case 3:
                        record = this.LookForUniqueKeyMatch_DS3(castBuffer<ELMEVIO_VendTransOpenEntity>(_entityCtx.getEntityRecord()), castBuffer<VendTable>(_dataSourceCtx.getBuffer()));
                        break;
                    case 4:
                        // DirPartyTable is again unwrapped to its concrete table, matching how it
                        // is cast when the entity is mapped.
                        record = this.LookForUniqueKeyMatch_DS4(castBuffer<ELMEVIO_VendTransOpenEntity>(_entityCtx.getEntityRecord()), castConcreteBuffer<DirPartyTable>(_dataSourceCtx.getBuffer()));
                        break;
                    case 5:
                        record = this.LookForUniqueKeyMatch_DS5(castBuffer<ELMEVIO_VendTransOpenEntity>(_entityCtx.getEntityRecord()), castBuffer<VendTrans>(_dataSourceCtx.getBuffer()));
                        break;
                    default:
                        record = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
                // The result is whatever the chosen lookup returned; this method adds no check of
                // its own on whether a row was found.
                return record;
            }

            /// <summary>
            /// Returns the buffer as table type T after unwrapping it with GetMapTable. Null, or a
            /// buffer whose runtime type is exactly the untyped base Common, becomes a new T with a
            /// null cursor. For example, an absent VendTable buffer yields an empty VendTable and
            /// not null. A buffer whose underlying table is not T makes the cast throw
            /// InvalidCastException.
            /// </summary>
            private static T castBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // The exact type comparison singles out the plain base class; a typed table
                // buffer, which derives from Common, fails this test and goes on to be unwrapped.
                if (_buffer == null || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T nullRecord = new T();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                return (T)(object)_buffer.GetMapTable();
            }

            /// <summary>
            /// Works like castBuffer, but after GetMapTable it also calls GetConcreteTable, so T
            /// must match the derived table actually held and not only the declared base table.
            /// </summary>
            private static T castConcreteBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                if (_buffer == null || _buffer.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T nullRecord = new T();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                // If the concrete table is not of type T, this cast throws just as the one in
                // castBuffer does.
                return (T)(object)_buffer.GetMapTable().GetConcreteTable();
            }

            /// <summary>
            /// Reports whether any entity field mapped to the VendTransOpen source has been set. It
            /// checks each such field in turn and returns true at the first set one. Only when none
            /// is set does it defer to the extension check, passing the source name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity, string disabledConfigKey = null, bool useDefaultDisabledConfigKey = true)
            {
                // With the default useDefaultDisabledConfigKey of true, any disabledConfigKey the
                // caller passed is dropped and null is used. Only a call with false lets the
                // caller's key reach the extension check. For example, a call with key "K" and the
                // flag left at true passes null.
                if (useDefaultDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }
                // Each check returns at once, so the order of the checks changes only how soon a
                // set field is found, never the result.
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_AmountCur_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_AmountMST_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_BankDiscNoticeDeadline_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_BankLCImportLine_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_CashDiscDate_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_CashDiscountLedgerDimension_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_DueDate_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_EPBarCodeInfo_BR_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_ExchAdjUnrealized_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_ExchAdjUnrealizedReporting_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_FineAmount_BR_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_FineAmountPaymCur_BR_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_FineCode_BR_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_GTARecoverableAmount_IN_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_InterestAmount_BR_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_InterestAmountPaymCur_BR_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_InterestCode_BR_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_LastInterestDateDummy_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_PossibleCashDisc_ID))
                {
                    return true;
                }
                // RefRecId and VendTransOpenRecId are separate entity fields, and each on its own
                // is enough to count this source as touched.
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_RefRecId_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_ReportingCurrencyAmount_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_Settlement_IN_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_Tax1099Amount_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_Tax1099StateAmount_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_TaxComponentTable_IN_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_TaxWithholdAmountOrigin_IN_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_TaxWithholdRegNumber_IN_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_TaxWithholdStatus_IN_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_TCSAmount_IN_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_TDSAmount_IN_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_ThirdPartyBankAccountId_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_TransDate_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_UseCashDisc_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_VendTransOpenRecId_ID))
                {
                    return true;
                }
                // The created and modified timestamps also count, so setting either one alone
                // makes this method return true.
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_VendTransOpenCreatedDateTime_ID))
                {
                    return true;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_VendTransOpenModifiedDateTime_ID))
                {
                    return true;
                }
                // This point is reached only when none of the listed VendTransOpen fields is set.
                // The answer then depends entirely on fields added by extensions to the
                // "VendTransOpen" source.
                bool ret = false;
                ret = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendTransOpenEntity, "VendTransOpen", disabledConfigKey);
                return ret;
            }

            /// <summary>
            /// Same pattern as the VendTransOpen check, for the VendTable source. AccountNum is the
            /// only field it checks directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3(ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity, string disabledConfigKey = null, bool useDefaultDisabledConfigKey = true)
            {
                // As in the other checks, the default flag clears disabledConfigKey, so only a
                // call with false forwards the caller's key.
                if (useDefaultDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_AccountNum_ID))
                {
                    return true;
                }
                bool ret = false;
                // The string "VendTable" tells the extension check which data source's extension
                // fields to inspect. It has to match the source for the answer to cover the right
                // fields.
                ret = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendTransOpenEntity, "VendTable", disabledConfigKey);
                return ret;
            }

            /// <summary>
            /// Same pattern for the DirPartyTable source, where VendorName is the only field
            /// checked directly. Data source 5 (VendTrans) has no such method here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4(ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity, string disabledConfigKey = null, bool useDefaultDisabledConfigKey = true)
            {
                // As above, a caller-supplied key survives only when useDefaultDisabledConfigKey
                // is false.
                if (useDefaultDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }
                if (_elmeVio_VendTransOpenEntity.isFieldSet(ELMEVIO_VendTransOpenEntity.__k_VendorName_ID))
                {
                    return true;
                }
                bool ret = false;
                // With VendorName unset, the result depends entirely on extension fields
                // registered under "DirPartyTable".
                ret = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_VendTransOpenEntity, "DirPartyTable", disabledConfigKey);
                return ret;
            }

        }
    }
}
