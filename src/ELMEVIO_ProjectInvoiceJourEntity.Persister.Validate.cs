/*
 * Validates one data source of the entity at a time by choosing a typed validation method from the
 * data source id. Each branch first converts the entity record and that data source's current
 * buffer to their table types, so the per-source method works on typed records, and its result is
 * what this override returns.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_ProjectInvoiceJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            protected override bool validateDataSource([In]DataEntityRuntimeContext _entityCtx, [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Every branch, including default, reassigns this, so the initial true is never
                // returned unchanged.
                bool ret = true;
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        ret = validateDataSource_DS1(_entityCtx, toBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, toBuffer<ProjInvoiceJour>(_dataSourceCtx.getBuffer(), false));
                        break;
                    case 2:
                        ret = validateDataSource_DS2(_entityCtx, toBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, toBuffer<CustTable>(_dataSourceCtx.getBuffer(), false));
                        break;
                    case 3:
                        // Sources 3 and 5 pass true as the second toBuffer argument, unlike the
                        // ProjInvoiceJour and CustTable sources.
                        ret = validateDataSource_DS3(_entityCtx, toBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, toBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
                        break;
                    case 4:
                        ret = validateDataSource_DS4(_entityCtx, toBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, toBuffer<CustTable>(_dataSourceCtx.getBuffer(), false));
                        break;
                    case 5:
                        ret = validateDataSource_DS5(_entityCtx, toBuffer<ELMEVIO_ProjectInvoiceJourEntity>(_entityCtx.getEntityRecord(), false), _dataSourceCtx, toBuffer<DirPartyTable>(_dataSourceCtx.getBuffer(), true));
                        break;
                    default:
                        // Any id outside 1 to 5 goes to extension validation instead.
                        ret = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
                return ret;
            }
        }
    }
}
