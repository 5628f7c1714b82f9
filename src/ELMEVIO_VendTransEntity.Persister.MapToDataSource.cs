/*
 * Copies field values from an ELMEVIO_VendTransEntity record onto the table buffers behind the
 * entity when it is written. doMapEntityToDataSource picks a mapper by data source id: 1 goes to
 * mapToDataSource_DS1 with a VendTrans buffer, 3 to mapToDataSource_DS3 with VendTable, 4 to
 * mapToDataSource_DS4 with DirPartyTable, and any other id to doMapEntityToDataSourceExtensions.
 * For ids 1, 3 and 4, the data source buffer and the entity record are first turned into typed
 * buffers, and a new null-cursor buffer stands in when either is missing. Every method raises
 * trace enter and exit events inside try/finally, so the exit event fires even when mapping
 * throws.
 */
using static Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
	using System.Runtime.InteropServices;

    public partial class ELMEVIO_VendTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the entity's AccountNum onto VendTable.AccountNum, runs the extension hook for
            /// VendTable, then calls trackFieldExternallySet(false) on the buffer. The data
            /// source's current database operation goes to mapEntityFieldToDataSourceField, so the
            /// same call serves whatever operation the context is running.
            /// </summary>
            private void mapToDataSource_DS3([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] VendTable _vendTable, [System.Runtime.InteropServices.In] ELMEVIO_VendTransEntity _elmeVio_VendTransEntity)
            {
                try
                {
                    WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::mapToDataSource_DS3", 307u);
                    // The entity and VendTable field ids name the source and target fields.
                    // Swapping them, or passing the wrong table's id, would write the value into
                    // another column.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, ELMEVIO_VendTransEntity.__k_AccountNum_ID, _vendTable, VendTable.__k_AccountNum_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx, _vendTable, _elmeVio_VendTransEntity);
                    // Reached only after the mapping and the hook have run, so neither of them
                    // sees this call.
                    _vendTable.trackFieldExternallySet(false);
                }
                finally
                {
                    WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::mapToDataSource_DS3", 307u);
                }
            }

            /// <summary>
            /// Maps the entity's VendorName onto DirPartyTable.Name and runs the extension hook on
            /// the base party buffer. The buffer's concrete table is then tested against
            /// DirOrganizationBase, OMInternalOrganization, OMOperatingUnit, OMTeam, CompanyInfo,
            /// DirOrganization and DirPerson. Each type that matches gets its own extension hook
            /// call and its own trackFieldExternallySet(false), in that order. A concrete table
            /// that derives from several of these types gets one round for each match.
            /// </summary>
            private void mapToDataSource_DS4([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.In] DirPartyTable _dirPartyTable, [System.Runtime.InteropServices.In] ELMEVIO_VendTransEntity _elmeVio_VendTransEntity)
            {
                try
                {
                    WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::mapToDataSource_DS4", 363u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendTransEntity, ELMEVIO_VendTransEntity.__k_VendorName_ID, _dirPartyTable, DirPartyTable.__k_Name_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTable, _elmeVio_VendTransEntity);
                    // Called on GetConcreteTable() rather than on _dirPartyTable itself, so it
                    // reaches the derived buffer the party record actually holds.
                    _dirPartyTable.GetConcreteTable().trackFieldExternallySet(false);

                    // The "as" cast gives null when the concrete table is not this type, and the
                    // block is then skipped. Each following check works the same way on its own
                    // and does not depend on earlier matches.
                    DirOrganizationBase dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                    if (dirOrganizationBase != null)
                    {
                        mapToDataSourceExtensions(_dataSourceCtx, dirOrganizationBase, _elmeVio_VendTransEntity);
                        dirOrganizationBase.GetConcreteTable().trackFieldExternallySet(false);
                    }

                    OMInternalOrganization internalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                    if (internalOrganization != null)
                    {
                        mapToDataSourceExtensions(_dataSourceCtx, internalOrganization, _elmeVio_VendTransEntity);
                        internalOrganization.GetConcreteTable().trackFieldExternallySet(false);
                    }

                    OMOperatingUnit operatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                    if (operatingUnit != null)
                    {
                        mapToDataSourceExtensions(_dataSourceCtx, operatingUnit, _elmeVio_VendTransEntity);
                        operatingUnit.GetConcreteTable().trackFieldExternallySet(false);
                    }

                    OMTeam team = _dirPartyTable.GetConcreteTable() as OMTeam;
                    if (team != null)
                    {
                        mapToDataSourceExtensions(_dataSourceCtx, team, _elmeVio_VendTransEntity);
                        team.GetConcreteTable().trackFieldExternallySet(false);
                    }

                    CompanyInfo companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                    if (companyInfo != null)
                    {
                        mapToDataSourceExtensions(_dataSourceCtx, companyInfo, _elmeVio_VendTransEntity);
                        companyInfo.GetConcreteTable().trackFieldExternallySet(false);
                    }

                    DirOrganization dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
                    if (dirOrganization != null)
                    {
                        mapToDataSourceExtensions(_dataSourceCtx, dirOrganization, _elmeVio_VendTransEntity);
                        dirOrganization.GetConcreteTable().trackFieldExternallySet(false);
                    }

                    DirPerson dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
                    if (dirPerson != null)
                    {
                        mapToDataSourceExtensions(_dataSourceCtx, dirPerson, _elmeVio_VendTransEntity);
                        dirPerson.GetConcreteTable().trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::mapToDataSource_DS4", 363u);
                }
            }

            /// <summary>
            /// Entry point for mapping one data source. The id from _dataSourceCtx chooses the
            /// case, and every case builds a typed target buffer and a typed entity before it calls
            /// the per-source mapper.
            /// </summary>
            protected override void doMapEntityToDataSource([System.Runtime.InteropServices.In] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool inPublisherScope = false;
                try
                {
                    WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::doMapEntityToDataSource", 381u);
                    // The returned flag records whether the scope was actually entered. The
                    // finally block reads it, so LeavePublisherScope runs only when
                    // EnterPublisherScope returned true, even if mapping throws.
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Modules");

                    switch(_dataSourceCtx.id())
                    {
                        // Data source 1 is VendTrans. Its mapper, mapToDataSource_DS1, is called
                        // with the same arguments as the other cases.
                        case 1:
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                                VendTrans vendTrans;
                                // The typed cast is attempted only when a buffer exists and its
                                // runtime type is more specific than the bare Common class. In
                                // every other case a fresh VendTrans with a null cursor is passed,
                                // so the mapper never gets null.
                                if (buffer != null && buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    vendTrans = (VendTrans)buffer.GetMapTable();
                                }
                                else
                                {
                                    vendTrans = new VendTrans();
                                    vendTrans.SetNullCursor();
                                }

                                // The entity record is unwrapped the same way as the buffer. If it
                                // is null or a bare Common, an empty null-cursor entity is passed,
                                // and the field mapping reads from that entity.
                                Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                ELMEVIO_VendTransEntity entity;
                                if (entityRecord != null && entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    entity = (ELMEVIO_VendTransEntity)entityRecord.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_VendTransEntity();
                                    entity.SetNullCursor();
                                }

                                mapToDataSource_DS1(_entityCtx, _dataSourceCtx, vendTrans, entity);
                                break;
                            }

                        // Data source 3 is VendTable. The unwrap and null-cursor fallback match
                        // case 1, and only the table type differs.
                        case 3:
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                                VendTable vendTable;
                                if (buffer != null && buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    vendTable = (VendTable)buffer.GetMapTable();
                                }
                                else
                                {
                                    vendTable = new VendTable();
                                    vendTable.SetNullCursor();
                                }

                                Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                ELMEVIO_VendTransEntity entity;
                                if (entityRecord != null && entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    entity = (ELMEVIO_VendTransEntity)entityRecord.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_VendTransEntity();
                                    entity.SetNullCursor();
                                }

                                mapToDataSource_DS3(_entityCtx, _dataSourceCtx, vendTable, entity);
                                break;
                            }

                        // Data source 4 is DirPartyTable, which is handled differently from the
                        // other cases because of its derived party types.
                        case 4:
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                                DirPartyTable dirPartyTable;
                                if (buffer != null && buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    // Unlike cases 1 and 3, the mapped buffer is also passed
                                    // through GetConcreteTable(). mapToDataSource_DS4 can then
                                    // find the derived party type by casting, and its type checks
                                    // depend on getting the concrete form.
                                    dirPartyTable = (DirPartyTable)buffer.GetMapTable().GetConcreteTable();
                                }
                                else
                                {
                                    // In the fallback, the new DirPartyTable's concrete table is
                                    // the base type. None of the derived casts in
                                    // mapToDataSource_DS4 then match, so only the base hook runs.
                                    dirPartyTable = new DirPartyTable();
                                    dirPartyTable.SetNullCursor();
                                }

                                Microsoft.Dynamics.Ax.Xpp.Common entityRecord = _entityCtx.getEntityRecord();
                                ELMEVIO_VendTransEntity entity;
                                if (entityRecord != null && entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    entity = (ELMEVIO_VendTransEntity)entityRecord.GetMapTable();
                                }
                                else
                                {
                                    entity = new ELMEVIO_VendTransEntity();
                                    entity.SetNullCursor();
                                }

                                mapToDataSource_DS4(_entityCtx, _dataSourceCtx, dirPartyTable, entity);
                                break;
                            }

                        // Any id other than 1, 3 or 4 goes to doMapEntityToDataSourceExtensions
                        // unchanged. No typed buffers are built for it.
                        default:
                            {
                                doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                                break;
                            }

                    }
                }
                finally
                {
                    WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendTransEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendTransEntity+__Persister__::doMapEntityToDataSource", 381u);
                    // Leaving the scope is guarded so that a failed or skipped EnterPublisherScope
                    // is never paired with a LeavePublisherScope call.
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Modules");
                    }
                }
            }
        }
    }
}
