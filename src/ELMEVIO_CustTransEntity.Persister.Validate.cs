/*
 * Validates one data source of a customer transaction entity record at a time before the record is
 * saved. The overridden validateDataSource reads the data source id from its context and wraps the
 * entity record and the data source buffer as typed table buffers. When either is missing it
 * substitutes an empty buffer with a null cursor. It then routes id 1 to validateDataSource_DS1,
 * id 3 to the customer table check, id 4 to the party table check, and any other id to
 * validateDataSourceExtensions_DSExtensions. Each per-source method runs all of its checks, folds
 * them into one flag, and writes trace enter and exit events around its work.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class ELMEVIO_CustTransEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Checks the data source holding the customer table record. The entity's AccountNum is
            /// validated against CustTable.AccountNum through validateMappedDataSourceField, and
            /// then the extension hooks for the CustTable buffer run. The trailing boolean and
            /// integer arguments are passed exactly as they stand.
            /// </summary>
            private bool validateDataSource_DS3([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_CustTransEntity _elmeVio_CustTransEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] CustTable _custTable)
            {
                try
                {
                    // The same path, method name and number are passed to the exit event in the
                    // finally block, so enter and exit events pair up even when a check throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::validateDataSource_DS3", 0x401);
                    bool isValid = true;
                    // The form "!check ? false : isValid" lets a failed check force the flag to
                    // false, while a passing check keeps the previous value. A false result
                    // therefore can never be reset to true. For example, if this field check fails
                    // and the extension check below passes, the method still returns false.
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_AccountNum_ID, "ELMEVIO_CustTransEntity.AccountNum", _custTable, CustTable.__k_AccountNum_ID, false, true, true, 1) ? false : isValid;
                    // Extension validation runs even after the mapped field check has failed, so
                    // every check gets its turn instead of stopping at the first failure.
                    isValid = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransEntity, _dataSourceCtx, _custTable) ? false : isValid;
                    return isValid;
                }
                finally
                {
                    // Runs on normal return and on exceptions alike, closing the trace opened at
                    // method entry.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::validateDataSource_DS3", 0x401);
                }
            }

            /// <summary>
            /// Checks the party data source. The entity's CustomerName is validated against
            /// DirPartyTable.Name, then the extension hooks run for the party buffer. After that
            /// they run once more for each subtype type test that the party's concrete record
            /// passes.
            /// </summary>
            private bool validateDataSource_DS4([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_CustTransEntity _elmeVio_CustTransEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPartyTable _dirPartyTable)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::validateDataSource_DS4", 0x42b);
                    bool isValid = true;
                    // The mapped field call takes the same argument list as the AccountNum check,
                    // apart from the field pair and the second of the three booleans, which is
                    // false here.
                    isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_CustTransEntity, ELMEVIO_CustTransEntity.__k_CustomerName_ID, "ELMEVIO_CustTransEntity.CustomerName", _dirPartyTable, DirPartyTable.__k_Name_ID, false, false, true, 1) ? false : isValid;
                    isValid = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransEntity, _dataSourceCtx, _dirPartyTable) ? false : isValid;
                    // GetConcreteTable is called again in every block, and each block is a
                    // separate if rather than an else-if. If the concrete record's type derives
                    // from several of the tested types, every matching block runs, so extension
                    // validation can run at more than one level for the same record.
                    if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                    {
                        DirOrganizationBase base2;
                        // The record is cast again with "as" rather than reusing the result of the
                        // "is" test. If that cast yields null, the else branch supplies an empty
                        // buffer with a null cursor, so the extension call always receives a
                        // non-null buffer of the tested type.
                        DirOrganizationBase concreteTable = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                        if (concreteTable != null)
                        {
                            base2 = concreteTable;
                        }
                        else
                        {
                            concreteTable = new DirOrganizationBase();
                            concreteTable.SetNullCursor();
                            base2 = concreteTable;
                        }
                        // The result is folded into isValid like the checks above, so a failure at
                        // any subtype level makes the method return false.
                        isValid = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransEntity, _dataSourceCtx, base2) ? false : isValid;
                    }
                    if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                    {
                        DirOrganization organization;
                        DirOrganization organization2 = _dirPartyTable.GetConcreteTable() as DirOrganization;
                        if (organization2 != null)
                        {
                            organization = organization2;
                        }
                        else
                        {
                            organization2 = new DirOrganization();
                            organization2.SetNullCursor();
                            organization = organization2;
                        }
                        isValid = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransEntity, _dataSourceCtx, organization) ? false : isValid;
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                    {
                        OMInternalOrganization organization3;
                        OMInternalOrganization organization4 = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                        if (organization4 != null)
                        {
                            organization3 = organization4;
                        }
                        else
                        {
                            organization4 = new OMInternalOrganization();
                            organization4.SetNullCursor();
                            organization3 = organization4;
                        }
                        isValid = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransEntity, _dataSourceCtx, organization3) ? false : isValid;
                    }
                    if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                    {
                        CompanyInfo info;
                        CompanyInfo info2 = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                        if (info2 != null)
                        {
                            info = info2;
                        }
                        else
                        {
                            info2 = new CompanyInfo();
                            info2.SetNullCursor();
                            info = info2;
                        }
                        isValid = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransEntity, _dataSourceCtx, info) ? false : isValid;
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                    {
                        OMOperatingUnit unit;
                        OMOperatingUnit unit2 = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                        if (unit2 != null)
                        {
                            unit = unit2;
                        }
                        else
                        {
                            unit2 = new OMOperatingUnit();
                            unit2.SetNullCursor();
                            unit = unit2;
                        }
                        isValid = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransEntity, _dataSourceCtx, unit) ? false : isValid;
                    }
                    if (_dirPartyTable.GetConcreteTable() is OMTeam)
                    {
                        OMTeam team;
                        OMTeam team2 = _dirPartyTable.GetConcreteTable() as OMTeam;
                        if (team2 != null)
                        {
                            team = team2;
                        }
                        else
                        {
                            team2 = new OMTeam();
                            team2.SetNullCursor();
                            team = team2;
                        }
                        isValid = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransEntity, _dataSourceCtx, team) ? false : isValid;
                    }
                    // This is the only type test for a person rather than an organization. It
                    // follows the same cast, fallback and fold pattern as the organization blocks
                    // above.
                    if (_dirPartyTable.GetConcreteTable() is DirPerson)
                    {
                        DirPerson person;
                        DirPerson person2 = _dirPartyTable.GetConcreteTable() as DirPerson;
                        if (person2 != null)
                        {
                            person = person2;
                        }
                        else
                        {
                            person2 = new DirPerson();
                            person2.SetNullCursor();
                            person = person2;
                        }
                        isValid = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_CustTransEntity, _dataSourceCtx, person) ? false : isValid;
                    }
                    // Returns true only when the mapped field check and every extension check that
                    // ran have all passed.
                    return isValid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::validateDataSource_DS4", 0x42b);
                }
            }

            /// <summary>
            /// Entry point for per-data-source validation; it overrides the SysDataEntityPersister
            /// method. It enters a publisher scope around the work, picks the typed validator by
            /// data source id, and returns that validator's result unchanged.
            /// </summary>
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts as false so that the finally block leaves the publisher scope only if
                // EnterPublisherScope actually returned true. If the trace call or the enter call
                // throws first, no scope is left.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::validateDataSource", 0x43f);
                    // The three arguments here are repeated exactly in LeavePublisherScope in the
                    // finally block, so the scope that is left matches the one that was entered.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Contoso Partners");
                    bool isValid = true;
                    // Only ids 1, 3 and 4 have typed validators. Any other id, including 2, falls
                    // through to the final else.
                    int dataSourceId = _dataSourceCtx.id();
                    if (EqualHelper.Equal(dataSourceId, 1))
                    {
                        // A missing entity record is replaced with an empty Common that has a null
                        // cursor, so the GetType check below never dereferences null.
                        Common entityRecord = _entityCtx.getEntityRecord();
                        if (entityRecord == null)
                        {
                            entityRecord = new Common();
                            entityRecord.SetNullCursor();
                        }
                        ELMEVIO_CustTransEntity entity;
                        // A plain Common, including the fallback just created, means there is no
                        // typed entity record, so an empty entity buffer with a null cursor is
                        // used instead. Otherwise the mapped table is cast directly, and that cast
                        // throws if the mapped table is of a different type.
                        if (entityRecord.GetType() != typeof(Common))
                        {
                            entity = (ELMEVIO_CustTransEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_CustTransEntity();
                            entity.SetNullCursor();
                        }
                        // The data source buffer is unwrapped the same way as the entity record,
                        // here into a CustTrans buffer.
                        Common buffer = _dataSourceCtx.getBuffer();
                        if (buffer == null)
                        {
                            buffer = new Common();
                            buffer.SetNullCursor();
                        }
                        CustTrans custTrans;
                        if (buffer.GetType() != typeof(Common))
                        {
                            custTrans = (CustTrans)buffer.GetMapTable();
                        }
                        else
                        {
                            custTrans = new CustTrans();
                            custTrans.SetNullCursor();
                        }
                        // Whatever validateDataSource_DS1 returns becomes this method's result.
                        isValid = this.validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, custTrans);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 3))
                    {
                        // Same unwrapping as for id 1, except the data source buffer is treated as
                        // a CustTable.
                        Common entityRecord = _entityCtx.getEntityRecord();
                        if (entityRecord == null)
                        {
                            entityRecord = new Common();
                            entityRecord.SetNullCursor();
                        }
                        ELMEVIO_CustTransEntity entity;
                        if (entityRecord.GetType() != typeof(Common))
                        {
                            entity = (ELMEVIO_CustTransEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_CustTransEntity();
                            entity.SetNullCursor();
                        }
                        Common buffer = _dataSourceCtx.getBuffer();
                        if (buffer == null)
                        {
                            buffer = new Common();
                            buffer.SetNullCursor();
                        }
                        CustTable custTable;
                        if (buffer.GetType() != typeof(Common))
                        {
                            custTable = (CustTable)buffer.GetMapTable();
                        }
                        else
                        {
                            custTable = new CustTable();
                            custTable.SetNullCursor();
                        }
                        // The entity and CustTable buffers built above are handed to
                        // validateDataSource_DS3, whose combined flag is returned.
                        isValid = this.validateDataSource_DS3(_entityCtx, entity, _dataSourceCtx, custTable);
                    }
                    else if (EqualHelper.Equal(dataSourceId, 4))
                    {
                        Common entityRecord = _entityCtx.getEntityRecord();
                        if (entityRecord == null)
                        {
                            entityRecord = new Common();
                            entityRecord.SetNullCursor();
                        }
                        ELMEVIO_CustTransEntity entity;
                        if (entityRecord.GetType() != typeof(Common))
                        {
                            entity = (ELMEVIO_CustTransEntity)entityRecord.GetMapTable();
                        }
                        else
                        {
                            entity = new ELMEVIO_CustTransEntity();
                            entity.SetNullCursor();
                        }
                        // The party buffer is unwrapped with the same null and plain Common
                        // fallbacks as the other branches.
                        Common buffer = _dataSourceCtx.getBuffer();
                        if (buffer == null)
                        {
                            buffer = new Common();
                            buffer.SetNullCursor();
                        }
                        DirPartyTable dirPartyTable;
                        if (buffer.GetType() != typeof(Common))
                        {
                            // Unlike the other branches, GetConcreteTable is applied before the
                            // cast. validateDataSource_DS4 therefore receives the most derived
                            // party record, typed as DirPartyTable, and its subtype tests see the
                            // record's real type.
                            dirPartyTable = (DirPartyTable)buffer.GetMapTable().GetConcreteTable();
                        }
                        else
                        {
                            dirPartyTable = new DirPartyTable();
                            dirPartyTable.SetNullCursor();
                        }
                        isValid = this.validateDataSource_DS4(_entityCtx, entity, _dataSourceCtx, dirPartyTable);
                    }
                    else
                    {
                        // Data sources without a typed validator are checked only through
                        // extension validation at the data source level.
                        isValid = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return isValid;
                }
                finally
                {
                    // Tracing is closed before the publisher scope is left, so the exit event is
                    // written even if leaving the scope throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_CustTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_CustTransEntity+__Persister__::validateDataSource", 0x43f);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Contoso Partners");
                    }
                }
            }
        }
    }
}
