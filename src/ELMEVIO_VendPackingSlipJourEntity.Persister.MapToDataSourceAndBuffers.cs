/*
 * Copies the values of a vendor packing slip journal entity record into the buffers of the tables
 * behind it before the entity is written. doMapEntityToDataSource switches on the data source id.
 * It converts both the data source buffer and the entity record with bufferAs, then hands them to
 * one mapping method per data source; ids it does not list go to an extension hook. Each mapping
 * method copies entity fields into table fields for the current database operation, calls the
 * extension hook, and then turns off external field tracking on the buffer. orNullRecord replaces
 * a null record with an empty null-cursor record, and every method records enter and exit trace
 * events in try/finally.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendPackingSlipJourEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Maps the order vendor's data source: the entity's VendOrderGroup goes to
            /// VendTable.VendGroup and OrderAccount goes to VendTable.AccountNum. The steps run in
            /// a fixed order: the core field mappings first, then the extension hook, and the
            /// tracking reset last.
            /// </summary>
            private void mapToDataSource_DS4
            (
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] Dynamics.AX.Application.VendTable _vendTableOrder,
                [In] Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity
            )
            {
                // The exit trace is in finally, so it is written even when a mapping call throws,
                // and enter and exit events stay paired.
                try
                {
                    // The exit call in finally passes the same source path, method name and
                    // position, so a trace reader can match the two events.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToDataSource_DS4", 449u);
                    // The current database operation is passed to the base mapper along with the
                    // source and target field ids, so the copy is done in the context of that
                    // operation.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipJourEntity, Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_VendOrderGroup_ID, _vendTableOrder, Dynamics.AX.Application.VendTable.__k_VendGroup_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipJourEntity, Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_OrderAccount_ID, _vendTableOrder, Dynamics.AX.Application.VendTable.__k_AccountNum_ID, 1);
                    // The extension hook runs after the core fields are mapped, so it sees the
                    // buffer with those values already set.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _vendTableOrder, _elmeVio_VendPackingSlipJourEntity);
                    // Tracking is switched off only after both the core mapping and the extensions
                    // have finished writing to the buffer.
                    _vendTableOrder.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToDataSource_DS4", 449u);
                }
            }

            /// <summary>
            /// Maps the order vendor's party: the entity's VendOrderName goes to
            /// DirPartyTable.Name. The extension hook and tracking reset then also run for each
            /// derived party type that the concrete record is. The buffer arrives through bufferAs
            /// with _concreteTable set to true, so GetConcreteTable here returns the derived
            /// record.
            /// </summary>
            private void mapToDataSource_DS5
            (
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] Dynamics.AX.Application.DirPartyTable _dirPartyTableOrder,
                [In] Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity
            )
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToDataSource_DS5", 505u);
                    // Only the party name is mapped directly; every other party field is left to
                    // the extension hooks below.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_VendPackingSlipJourEntity, Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity.__k_VendOrderName_ID, _dirPartyTableOrder, Dynamics.AX.Application.DirPartyTable.__k_Name_ID, 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _dirPartyTableOrder, _elmeVio_VendPackingSlipJourEntity);
                    ((Dynamics.AX.Application.DirPartyTable)_dirPartyTableOrder.GetConcreteTable()).trackFieldExternallySet(false);

                    // These are separate if statements, not else-if. Because C# `is` also matches
                    // derived classes, a concrete record whose type passes several checks gets one
                    // extension call and one tracking reset for each check it passes.
                    if (_dirPartyTableOrder.GetConcreteTable() is Dynamics.AX.Application.DirOrganizationBase)
                    {
                        // The `is` test has just passed, so orNullRecord only matters if the
                        // as-cast yields null, in which case an empty null-cursor record is used.
                        Dynamics.AX.Application.DirOrganizationBase dirOrganizationBaseOrder = orNullRecord(_dirPartyTableOrder.GetConcreteTable() as Dynamics.AX.Application.DirOrganizationBase);
                        this.mapToDataSourceExtensions(_dataSourceCtx, dirOrganizationBaseOrder, _elmeVio_VendPackingSlipJourEntity);
                        dirOrganizationBaseOrder.GetConcreteTable().trackFieldExternallySet(false);
                    }

                    // Second independent type check; it runs whether or not the
                    // DirOrganizationBase check above matched.
                    if (_dirPartyTableOrder.GetConcreteTable() is Dynamics.AX.Application.DirOrganization)
                    {
                        Dynamics.AX.Application.DirOrganization dirOrganizationOrder = orNullRecord(_dirPartyTableOrder.GetConcreteTable() as Dynamics.AX.Application.DirOrganization);
                        this.mapToDataSourceExtensions(_dataSourceCtx, dirOrganizationOrder, _elmeVio_VendPackingSlipJourEntity);
                        dirOrganizationOrder.GetConcreteTable().trackFieldExternallySet(false);
                    }

                    // Same pattern for OMInternalOrganization: cast, call the extension hook,
                    // reset tracking on the concrete table.
                    if (_dirPartyTableOrder.GetConcreteTable() is Dynamics.AX.Application.OMInternalOrganization)
                    {
                        Dynamics.AX.Application.OMInternalOrganization omInternalOrganizationOrder = orNullRecord(_dirPartyTableOrder.GetConcreteTable() as Dynamics.AX.Application.OMInternalOrganization);
                        this.mapToDataSourceExtensions(_dataSourceCtx, omInternalOrganizationOrder, _elmeVio_VendPackingSlipJourEntity);
                        omInternalOrganizationOrder.GetConcreteTable().trackFieldExternallySet(false);
                    }

                    // Same pattern for CompanyInfo.
                    if (_dirPartyTableOrder.GetConcreteTable() is Dynamics.AX.Application.CompanyInfo)
                    {
                        Dynamics.AX.Application.CompanyInfo companyInfoOrder = orNullRecord(_dirPartyTableOrder.GetConcreteTable() as Dynamics.AX.Application.CompanyInfo);
                        this.mapToDataSourceExtensions(_dataSourceCtx, companyInfoOrder, _elmeVio_VendPackingSlipJourEntity);
                        companyInfoOrder.GetConcreteTable().trackFieldExternallySet(false);
                    }

                    // Same pattern for OMOperatingUnit.
                    if (_dirPartyTableOrder.GetConcreteTable() is Dynamics.AX.Application.OMOperatingUnit)
                    {
                        Dynamics.AX.Application.OMOperatingUnit omOperatingUnitOrder = orNullRecord(_dirPartyTableOrder.GetConcreteTable() as Dynamics.AX.Application.OMOperatingUnit);
                        this.mapToDataSourceExtensions(_dataSourceCtx, omOperatingUnitOrder, _elmeVio_VendPackingSlipJourEntity);
                        omOperatingUnitOrder.GetConcreteTable().trackFieldExternallySet(false);
                    }

                    // Same pattern for OMTeam.
                    if (_dirPartyTableOrder.GetConcreteTable() is Dynamics.AX.Application.OMTeam)
                    {
                        Dynamics.AX.Application.OMTeam omTeamOrder = orNullRecord(_dirPartyTableOrder.GetConcreteTable() as Dynamics.AX.Application.OMTeam);
                        this.mapToDataSourceExtensions(_dataSourceCtx, omTeamOrder, _elmeVio_VendPackingSlipJourEntity);
                        omTeamOrder.GetConcreteTable().trackFieldExternallySet(false);
                    }

                    // Same pattern for DirPerson, the last of the derived party types checked.
                    if (_dirPartyTableOrder.GetConcreteTable() is Dynamics.AX.Application.DirPerson)
                    {
                        Dynamics.AX.Application.DirPerson dirPersonOrder = orNullRecord(_dirPartyTableOrder.GetConcreteTable() as Dynamics.AX.Application.DirPerson);
                        this.mapToDataSourceExtensions(_dataSourceCtx, dirPersonOrder, _elmeVio_VendPackingSlipJourEntity);
                        dirPersonOrder.GetConcreteTable().trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::mapToDataSource_DS5", 505u);
                }
            }

            /// <summary>
            /// Returns a non-null record unchanged. For null it builds a new T and calls
            /// SetNullCursor on it, so callers get an empty record instead of a null reference.
            /// Example: orNullRecord&lt;VendTable&gt;(null) returns a fresh VendTable marked as a
            /// null cursor.
            /// </summary>
            private static T orNullRecord<T>(T _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                if (_record == null)
                {
                    _record = new T();
                    _record.SetNullCursor();
                }
                return _record;
            }

            /// <summary>
            /// Converts a data source buffer or entity record to T. When _concreteTable is true it
            /// returns the concrete table behind the map table instead of the map table itself. A
            /// null input, or an input that is only the base Common type, produces an empty
            /// null-cursor T.
            /// </summary>
            private static T bufferAs<T>(Microsoft.Dynamics.Ax.Xpp.Common _buffer, bool _concreteTable) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // An object whose runtime type is exactly Common carries no table type, so it
                // falls through to the null-record path.
                if (_buffer != null && _buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common mapTable = _buffer.GetMapTable();
                    // The cast through object lets a generic cast compile; if the record is not a
                    // T, it throws InvalidCastException at runtime.
                    return (T)(object)(_concreteTable ? mapTable.GetConcreteTable() : mapTable);
                }
                return orNullRecord<T>(null);
            }

            /// <summary>
            /// Chooses the mapping method for the data source currently being written, using the id
            /// reported by _dataSourceCtx.
            /// </summary>
            protected override void doMapEntityToDataSource
            (
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx
            )
            {
                // Set only once entry succeeds, so the finally block leaves the publisher scope
                // only if it was actually entered.
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::doMapEntityToDataSource", 529u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Labs");

                    // In every listed case, the entity record is converted with bufferAs to the
                    // entity type without concrete lookup; only the data source buffer's
                    // conversion differs.
                    switch (_dataSourceCtx.id())
                    {
                        case DataSourceId_VendPackingSlipJour:
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, bufferAs<Dynamics.AX.Application.VendPackingSlipJour>(_dataSourceCtx.getBuffer(), false), bufferAs<Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord(), false));
                            break;

                        case DataSourceId_VendTable:
                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, bufferAs<Dynamics.AX.Application.VendTable>(_dataSourceCtx.getBuffer(), false), bufferAs<Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord(), false));
                            break;

                        // DirPartyTable data sources pass true to bufferAs, unlike the VendTable
                        // ones, so the mapping method receives the concrete derived record.
                        case DataSourceId_DirPartyTable:
                            this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, bufferAs<Dynamics.AX.Application.DirPartyTable>(_dataSourceCtx.getBuffer(), true), bufferAs<Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord(), false));
                            break;

                        case DataSourceId_VendTableOrder:
                            this.mapToDataSource_DS4(_entityCtx, _dataSourceCtx, bufferAs<Dynamics.AX.Application.VendTable>(_dataSourceCtx.getBuffer(), false), bufferAs<Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord(), false));
                            break;

                        case DataSourceId_DirPartyTableOrder:
                            this.mapToDataSource_DS5(_entityCtx, _dataSourceCtx, bufferAs<Dynamics.AX.Application.DirPartyTable>(_dataSourceCtx.getBuffer(), true), bufferAs<Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity>(_entityCtx.getEntityRecord(), false));
                            break;

                        // Data source ids that are not listed are passed unchanged to the
                        // extension hook, with no buffer conversion.
                        default:
                            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::doMapEntityToDataSource", 529u);
                    // Checking the flag keeps the enter and leave calls balanced, including when
                    // an exception is thrown before the scope was entered.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Fabrikam Labs");
                    }
                }
            }
        }
    }
}
