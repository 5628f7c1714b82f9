/*
 * Persists the purchase requisition line entity by pushing entity values into the matching records
 * of its four data sources, each through extension hooks. mapDataSourceToMatchingRecord and
 * hasDataSourceRecordChanged both switch on a data source id and call a per-source method. They
 * both use castRecord to turn generic Common buffers into typed tables. validateConfigurationKeys
 * rejects the operation when the needed configuration keys are off. initializeDataSources
 * registers the data sources by name, and extensions register theirs afterwards.
 */
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_PurchReqLineEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies the category Name and CategoryHierarchy from the entity's EcoResCategory
            /// buffer into the matching record, with the extension hook run in between. When the
            /// buffer's concrete table is PCClass, the hook runs a second time with both records
            /// typed as PCClass, so extensions can reach the PCClass fields.
            /// </summary>
            void mapToMatchingRecord_DS2(
                [In]
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]
                EcoResCategory _ecoResCategory,
                [In]
                EcoResCategory _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResCategory, Dynamics.AX.Application.EcoResCategory.__k_Name_ID, _matchingRecord, Dynamics.AX.Application.EcoResCategory.__k_Name_ID, 1);

                this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_PurchReqLineEntity", _ecoResCategory, _matchingRecord);

                // The matching record's concrete table need not be PCClass. In that case a
                // null-cursor PCClass stands in for it, so the hook always receives two typed
                // buffers.
                if (_ecoResCategory.GetConcreteTable() is PCClass)
                {
                    PCClass _pCClass = _ecoResCategory.GetConcreteTable() as PCClass;
                    if (_pCClass == null)
                    {
                        _pCClass = new PCClass();
                        _pCClass.SetNullCursor();
                    }
                    PCClass _pCClass_Selected = _matchingRecord.GetConcreteTable() as PCClass;
                    if (_pCClass_Selected == null)
                    {
                        _pCClass_Selected = new PCClass();
                        _pCClass_Selected.SetNullCursor();
                    }
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_PurchReqLineEntity", _pCClass, _pCClass_Selected);
                }

                // Both extension calls have already run by the time CategoryHierarchy is mapped.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResCategory, Dynamics.AX.Application.EcoResCategory.__k_CategoryHierarchy_ID, _matchingRecord, Dynamics.AX.Application.EcoResCategory.__k_CategoryHierarchy_ID, 1);
            }


            /// <summary>
            /// Maps no fields of its own. The matching EcoResCategoryHierarchy record gets values
            /// only from the extension hook.
            /// </summary>
            void mapToMatchingRecord_DS3(
                [In]
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]
                EcoResCategoryHierarchy _ecoResCategoryHierarchy,
                [In]
                EcoResCategoryHierarchy _matchingRecord)
            {
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_PurchReqLineEntity", _ecoResCategoryHierarchy, _matchingRecord);
            }


            /// <summary>
            /// Copies ten requisition header fields, each into the field with the same id on the
            /// matching record, and then lets extensions add their own.
            /// </summary>
            void mapToMatchingRecord_DS4(
                [In]
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]
                PurchReqTable _purchReqTable,
                [In]
                PurchReqTable _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_CompanyInfoDefault_ID, _matchingRecord, Dynamics.AX.Application.PurchReqTable.__k_CompanyInfoDefault_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_HoldExplanation_ID, _matchingRecord, Dynamics.AX.Application.PurchReqTable.__k_HoldExplanation_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_IsWorkflowToBeResubmitted_ID, _matchingRecord, Dynamics.AX.Application.PurchReqTable.__k_IsWorkflowToBeResubmitted_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_OnHold_ID, _matchingRecord, Dynamics.AX.Application.PurchReqTable.__k_OnHold_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_Originator_ID, _matchingRecord, Dynamics.AX.Application.PurchReqTable.__k_Originator_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_PurchReqId_ID, _matchingRecord, Dynamics.AX.Application.PurchReqTable.__k_PurchReqId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_PurchReqName_ID, _matchingRecord, Dynamics.AX.Application.PurchReqTable.__k_PurchReqName_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_PurchReqType_ID, _matchingRecord, Dynamics.AX.Application.PurchReqTable.__k_PurchReqType_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_SubmittedBy_ID, _matchingRecord, Dynamics.AX.Application.PurchReqTable.__k_SubmittedBy_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _purchReqTable, Dynamics.AX.Application.PurchReqTable.__k_SubmittedDateTime_ID, _matchingRecord, Dynamics.AX.Application.PurchReqTable.__k_SubmittedDateTime_ID, 1);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_PurchReqLineEntity", _purchReqTable, _matchingRecord);
            }


            /// <summary>
            /// Only data source 2 is cast with the concrete-table flag set. Its buffers therefore
            /// arrive as the derived table, which is what lets mapToMatchingRecord_DS2 detect
            /// PCClass. Ids 1, 3 and 4 are cast to their declared table. Any other id goes to the
            /// extension hook untouched, so data sources added by extensions are mapped there.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(
                [In]
                DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In]
                Common _matchingRecord)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, castRecord<PurchReqLine>(_dataSourceCtx.getBuffer(), false), castRecord<PurchReqLine>(_matchingRecord, false));
                        break;

                    case 2:
                        this.mapToMatchingRecord_DS2(_dataSourceCtx, castRecord<EcoResCategory>(_dataSourceCtx.getBuffer(), true), castRecord<EcoResCategory>(_matchingRecord, true));
                        break;

                    case 3:
                        this.mapToMatchingRecord_DS3(_dataSourceCtx, castRecord<EcoResCategoryHierarchy>(_dataSourceCtx.getBuffer(), false), castRecord<EcoResCategoryHierarchy>(_matchingRecord, false));
                        break;

                    case 4:
                        this.mapToMatchingRecord_DS4(_dataSourceCtx, castRecord<PurchReqTable>(_dataSourceCtx.getBuffer(), false), castRecord<PurchReqTable>(_matchingRecord, false));
                        break;

                    default:
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                }
            }

            /// <summary>
            /// Runs the checks in order and throws on the first failure. A disabled PurchReq key
            /// always stops the operation.
            /// </summary>
            protected override void validateConfigurationKeys(
                [In]
                DataEntityRuntimeContext _entityCtx)
            {
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"PurchReq")))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[] { "PurchReq" })));
                }

                // With LogisticsBasic off, the EcoResCategory error is raised only when a data
                // source 2 field on the entity record has been set.
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                {
                    if (this.isAnyMappedDataSourceFieldSet_DS2(castRecord<ELMEVIO_PurchReqLineEntity>(_entityCtx.getEntityRecord(), false), "LogisticsBasic", false))
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[] { "EcoResCategory", "LogisticsBasic" })));
                    }
                }
                // Tests the same key again. With LogisticsBasic off and no data source 2 field
                // set, execution reaches this point and throws with the EcoResCategoryHierarchy
                // message instead.
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), new object[] { "EcoResCategoryHierarchy", "LogisticsBasic" })));
                }
            }

            /// <summary>
            /// Only data sources 2 and 4 get a field comparison. Every other id keeps the default
            /// of true and always counts as changed, for example ids 1 and 3.
            /// </summary>
            protected override bool hasDataSourceRecordChanged(
                [In]
                int _dataSourceId,
                [In]
                Common _originalRecord,
                [In]
                Common _updatedRecord)
            {
                bool result = true;

                switch (_dataSourceId)
                {
                    case 2:
                        result = this.hasDataSourceRecordChanged_DS2(castRecord<EcoResCategory>(_originalRecord, true), castRecord<EcoResCategory>(_updatedRecord, true));
                        break;

                    case 4:
                        result = this.hasDataSourceRecordChanged_DS4(castRecord<PurchReqTable>(_originalRecord, false), castRecord<PurchReqTable>(_updatedRecord, false));
                        break;
                }
                return result;
            }

            /// <summary>
            /// Each data source is registered with its name, its table buffer field, and the
            /// design-time and runtime ids looked up by that name. EcoResCategory and PurchReqTable
            /// use the same flag pattern. EcoResCategoryHierarchy differs from them only in its
            /// first flag, and PurchReqLine passes all five flags false. Extension data sources are
            /// registered after the four built-in ones.
            /// </summary>
            protected override void initializeDataSources(
                [In]
                DataEntityRuntimeContext _entityCtx)
            {
                this.initializeDataSource(_entityCtx, @"PurchReqLine", m_PurchReqLine, this.getDataSourceId(@"PurchReqLine"), this.getDataSourceRuntimeId(@"PurchReqLine"), false, false, false, false, false);
                this.initializeDataSource(_entityCtx, @"EcoResCategory", m_EcoResCategory, this.getDataSourceId(@"EcoResCategory"), this.getDataSourceRuntimeId(@"EcoResCategory"),
                                          true, true, true, false, false);
                this.initializeDataSource(_entityCtx, @"EcoResCategoryHierarchy", m_EcoResCategoryHierarchy, this.getDataSourceId(@"EcoResCategoryHierarchy"), this.getDataSourceRuntimeId(@"EcoResCategoryHierarchy"), false, true, true, false, false);
                this.initializeDataSource(_entityCtx, @"PurchReqTable", m_PurchReqTable, this.getDataSourceId(@"PurchReqTable"), this.getDataSourceRuntimeId(@"PurchReqTable"), true, true, true, false, false);
                this.initializeDataSourcesExtensions(_entityCtx);
            }

            /// <summary>
            /// Compares Name alone. Take two records that both have Name "Tools" but different
            /// CategoryHierarchy values: the method returns false, even though
            /// mapToMatchingRecord_DS2 also copies CategoryHierarchy.
            /// </summary>
            bool hasDataSourceRecordChanged_DS2(
                [In]
                EcoResCategory _originalRecord,
                [In]
                EcoResCategory _updatedRecord)

            {
                // EqualHelper.Equal decides equality here, rather than a direct reference or
                // operator comparison on the two values.
                if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            /// <summary>
            /// Gives every caller a non-null buffer of type T. A null input, or one whose runtime
            /// type is exactly Common, yields a fresh T with a null cursor. That lets the
            /// per-source methods read fields without null checks.
            /// </summary>
            static T castRecord<T>(
                [In]
                Common _record,
                [In]
                bool _concreteTable) where T : Common, new()
            {
                if (_record == null || _record.GetType() == typeof(Common))
                {
                    T emptyRecord = new T();
                    emptyRecord.SetNullCursor();
                    return emptyRecord;
                }

                // With _concreteTable set, the map table is resolved to its most derived table. A
                // PCClass row can then be returned as EcoResCategory while keeping its PCClass
                // type for later checks.
                if (_concreteTable)
                {
                    return (T)_record.GetMapTable().GetConcreteTable();
                }
                // This cast throws InvalidCastException when the map table is not a T, so a buffer
                // from the wrong data source fails here instead of being mapped.
                return (T)_record.GetMapTable();
            }
        }
    }
}
