using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Transactions;
using System.Xml.Serialization;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.View)]
    [System.Serializable]
    [DebuggerTypeProxy(typeof(ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityDebuggerProxy))]
    public partial class ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TradeAgreementJournalNameId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultTradeAgreementType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JournalDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsCurrentPriceExported_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceDiscAdmTableCreatedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PriceDiscAdmTableModifiedDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public static XppPrePostDelegate de;
        public static XppPrePostDelegate df;
        public static XppPrePostDelegate dg;
        public static XppPrePostDelegate dh;
        public static XppPrePostDelegate di;
        public static XppPrePostDelegate dj;

        public ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity() : base(__k_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityId) { }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity()
        {
            try
            {
                __k_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity");

                __k_JournalNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityId, "JournalNumber");
                __k_TradeAgreementJournalNameId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityId, "TradeAgreementJournalNameId");
                __k_DefaultTradeAgreementType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityId, "DefaultTradeAgreementType");
                __k_JournalDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityId, "JournalDescription");
                __k_IsCurrentPriceExported_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityId, "IsCurrentPriceExported");
                __k_PriceDiscAdmTableCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityId, "PriceDiscAdmTableCreatedDateTime");
                __k_PriceDiscAdmTableModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityId, "PriceDiscAdmTableModifiedDateTime");
                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityId, "EntityKey");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity(int _Id) : base(_Id) { }

        public ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity(ICursor _cursor) : base(_cursor) { }

        public override Common makeRecord()
        {
            return new ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity();
        }
        public string JournalNumber
        {
            get
            {
                return (string)Field(__k_JournalNumber_ID);
            }
            set
            {
                FieldSet(value, __k_JournalNumber_ID);
            }
        }
        public string TradeAgreementJournalNameId
        {
            get
            {
                return (string)Field(__k_TradeAgreementJournalNameId_ID);
            }
            set
            {
                FieldSet(value, __k_TradeAgreementJournalNameId_ID);
            }
        }
        public PriceType DefaultTradeAgreementType
        {
            get
            {
                return (PriceType)Field(__k_DefaultTradeAgreementType_ID);
            }
            set
            {
                FieldSet(value, __k_DefaultTradeAgreementType_ID);
            }
        }
        public string JournalDescription
        {
            get
            {
                return (string)Field(__k_JournalDescription_ID);
            }
            set
            {
                FieldSet(value, __k_JournalDescription_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsCurrentPriceExported
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_IsCurrentPriceExported_ID);
            }
            set
            {
                FieldSet(value, __k_IsCurrentPriceExported_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime PriceDiscAdmTableCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)Field(__k_PriceDiscAdmTableCreatedDateTime_ID);
            }
            set
            {
                FieldSet(value, __k_PriceDiscAdmTableCreatedDateTime_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime PriceDiscAdmTableModifiedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)Field(__k_PriceDiscAdmTableModifiedDateTime_ID);
            }
            set
            {
                FieldSet(value, __k_PriceDiscAdmTableModifiedDateTime_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityId;
        }

        public ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity orig()
        {
            Common tmpCommon = base.orig();
            ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity ret;
            if (tmpCommon.GetType() != typeof(Common))
            {
                ret = (ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity)tmpCommon.GetMapTable();
            }
            else
            {
                ret = new ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity();
                ret.SetNullCursor();
            }
            return ret;
        }

        public ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity data()
        {
            Common tmpCommon = base.data();
            ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity ret;
            if (tmpCommon.GetType() != typeof(Common))
            {
                ret = (ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity)tmpCommon.GetMapTable();
            }
            else
            {
                ret = new ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity();
                ret.SetNullCursor();
            }
            return ret;
        }

        public ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity data(Common _source)
        {
            Common tmpCommon = base.data(_source);
            ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity ret;
            if (tmpCommon.GetType() != typeof(Common))
            {
                ret = (ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity)tmpCommon.GetMapTable();
            }
            else
            {
                ret = new ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity();
                ret.SetNullCursor();
            }
            return ret;
        }

        public override void __doInsert()
        {
            bool _xppPublisherRegistered = false;
            XppPrePostArgs _xppPrePost = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity::__doInsert", (uint)13);
                _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__doInsert", 90, @"Brightfield Labs");
                if (null != ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.de || null != ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.df)
                {
                    _xppPrePost = new XppPrePostArgs(this);
                    if (null != ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.de)
                    {
                        ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.de(_xppPrePost);
                    }
                }
                trackFieldExternallySet(false);
                DataEntityRuntimeContext _Ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _Ctx.setCustomProperty("__HasDimensionDataSources__", false);
                _Ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(_Ctx);
                if (null != ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.df)
                {
                    _xppPrePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.df(_xppPrePost);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity::__doInsert", (uint)13);
                if (_xppPublisherRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__doInsert", 90, @"Brightfield Labs");
                }
            }
        }

        public override void __doUpdate()
        {
            bool _xppPublisherRegistered = false;
            XppPrePostArgs _xppPrePost = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity::__doUpdate", (uint)26);
                _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__doUpdate", 90, @"Brightfield Labs");
                if (null != ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.dg || null != ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.dh)
                {
                    _xppPrePost = new XppPrePostArgs(this);
                    if (null != ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.dg)
                    {
                        ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.dg(_xppPrePost);
                    }
                }
                trackFieldExternallySet(false);
                DataEntityRuntimeContext _Ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _Ctx.setCustomProperty("__HasDimensionDataSources__", false);
                _Ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(_Ctx);
                if (null != ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.dh)
                {
                    _xppPrePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.dh(_xppPrePost);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity::__doUpdate", (uint)26);
                if (_xppPublisherRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__doUpdate", 90, @"Brightfield Labs");
                }
            }
        }

        public override void __doDelete()
        {
            bool _xppPublisherRegistered = false;
            XppPrePostArgs _xppPrePost = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity::__doDelete", (uint)36);
                _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__doDelete", 90, @"Brightfield Labs");
                if (null != ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.di || null != ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.dj)
                {
                    _xppPrePost = new XppPrePostArgs(this);
                    if (null != ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.di)
                    {
                        ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.di(_xppPrePost);
                    }
                }
                DataEntityRuntimeContext _Ctx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _Ctx.setCustomProperty("__HasDimensionDataSources__", false);
                _Ctx.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(_Ctx);
                if (null != ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.dj)
                {
                    _xppPrePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.dj(_xppPrePost);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity::__doDelete", (uint)36);
                if (_xppPublisherRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__doDelete", 90, @"Brightfield Labs");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool _xppPublisherRegistered = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity::getDataEntityWritableDataSourceIds", (uint)41);
                _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.getDataEntityWritableDataSourceIds", 90, @"Brightfield Labs");
                return "1";
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity::getDataEntityWritableDataSourceIds", (uint)41);
                if (_xppPublisherRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.getDataEntityWritableDataSourceIds", 90, @"Brightfield Labs");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity),this);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public TradeOpenTradeAgreementJournalHeaderV2Entity m_TradeOpenTradeAgreementJournalHeaderV2Entity;
            public __Persister__()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                this.m_TradeOpenTradeAgreementJournalHeaderV2Entity = new TradeOpenTradeAgreementJournalHeaderV2Entity();
            }

            private static TradeOpenTradeAgreementJournalHeaderV2Entity toDataSourceRecord(Common _record)
            {
                if (_record == null)
                {
                    _record = new Common();
                    _record.SetNullCursor();
                }
                if (_record.GetType() != typeof(Common))
                {
                    return (TradeOpenTradeAgreementJournalHeaderV2Entity)_record.GetMapTable();
                }
                TradeOpenTradeAgreementJournalHeaderV2Entity nullRecord = new TradeOpenTradeAgreementJournalHeaderV2Entity();
                nullRecord.SetNullCursor();
                return nullRecord;
            }

            private static ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity toEntityRecord(Common _record)
            {
                if (_record == null)
                {
                    _record = new Common();
                    _record.SetNullCursor();
                }
                if (_record.GetType() != typeof(Common))
                {
                    return (ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity)_record.GetMapTable();
                }
                ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity nullRecord = new ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity();
                nullRecord.SetNullCursor();
                return nullRecord;
            }

            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool _xppPublisherRegistered = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::mapEntityToDataSources", (uint)19);
                    _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, @"Brightfield Labs");
                    this.validateFieldFailed = false;
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("TradeOpenTradeAgreementJournalHeaderV2Entity"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::mapEntityToDataSources", (uint)19);
                    if (_xppPublisherRegistered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, @"Brightfield Labs");
                    }
                }
            }

            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool _xppPublisherRegistered = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::saveDataSources", (uint)45);
                    _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, @"Brightfield Labs");
                    {
                        bool _ret = true;
                        DataEntityDataSourceRuntimeContext _dsCtx = null;
                        if (base.preSaveDataSource(_entityCtx, "TradeOpenTradeAgreementJournalHeaderV2Entity"))
                        {
                            _dsCtx = _entityCtx.getRuntimeContextByName("TradeOpenTradeAgreementJournalHeaderV2Entity");
                            this.foreignKeyPropagationExtensions(_entityCtx, _dsCtx);
                            if (base.saveDataSource(_entityCtx, _dsCtx))
                            {
                                base.postSaveDataSource();
                                base.preSaveDataSource(_entityCtx, "");
                                return _ret;
                            }
                        }
                        return false;
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::saveDataSources", (uint)45);
                    if (_xppPublisherRegistered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, @"Brightfield Labs");
                    }
                }
            }

            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool _xppPublisherRegistered = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::deleteDataSources", (uint)69);
                    _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, @"Brightfield Labs");
                    {
                        bool _ret = true;
                        DataEntityDataSourceRuntimeContext _dsCtx = null;
                        if (base.preSaveDataSource(_entityCtx, "TradeOpenTradeAgreementJournalHeaderV2Entity"))
                        {
                            _dsCtx = _entityCtx.getRuntimeContextByName("TradeOpenTradeAgreementJournalHeaderV2Entity");
                            if (base.saveDataSource(_entityCtx, _dsCtx))
                            {
                                base.postSaveDataSource();
                                base.preSaveDataSource(_entityCtx, "");
                                return _ret;
                            }
                        }
                        return false;
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::deleteDataSources", (uint)69);
                    if (_xppPublisherRegistered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, @"Brightfield Labs");
                    }
                }
            }

            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] TradeOpenTradeAgreementJournalHeaderV2Entity _tradeOpenTradeAgreementJournalHeaderV2Entity, [In] ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::mapToDataSource_DS1", (uint)82);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_JournalNumber_ID, _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_JournalNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_TradeAgreementJournalNameId_ID, _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_TradeAgreementJournalNameId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_DefaultTradeAgreementType_ID, _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_DefaultTradeAgreementType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_JournalDescription_ID, _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_JournalDescription_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_IsCurrentPriceExported_ID, _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_IsCurrentPriceExported_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_PriceDiscAdmTableCreatedDateTime_ID, _tradeOpenTradeAgreementJournalHeaderV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("TradeOpenTradeAgreementJournalHeaderV2Entity"), @"PriceDiscAdmTableCreatedDateTime"), 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_PriceDiscAdmTableModifiedDateTime_ID, _tradeOpenTradeAgreementJournalHeaderV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("TradeOpenTradeAgreementJournalHeaderV2Entity"), @"PriceDiscAdmTableModifiedDateTime"), 1);
                    this.mapToDataSourceExtensions(_dataSourceCtx, _tradeOpenTradeAgreementJournalHeaderV2Entity, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity);
                    _tradeOpenTradeAgreementJournalHeaderV2Entity.trackFieldExternallySet(false);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::mapToDataSource_DS1", (uint)82);
                }
            }

            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _xppPublisherRegistered = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::doMapEntityToDataSource", (uint)94);
                    _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, @"Brightfield Labs");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, toDataSourceRecord(_dataSourceCtx.getBuffer()), toEntityRecord(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::doMapEntityToDataSource", (uint)94);
                    if (_xppPublisherRegistered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, @"Brightfield Labs");
                    }
                }
            }

            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] TradeOpenTradeAgreementJournalHeaderV2Entity _tradeOpenTradeAgreementJournalHeaderV2Entity, [In] ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::mapFromDataSource_DS1", (uint)107);
                    this.mapDataSourceFieldToEntityField(_tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_JournalNumber_ID, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_JournalNumber_ID, false);
                    this.mapDataSourceFieldToEntityField(_tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_TradeAgreementJournalNameId_ID, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_TradeAgreementJournalNameId_ID, false);
                    this.mapDataSourceFieldToEntityField(_tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_DefaultTradeAgreementType_ID, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_DefaultTradeAgreementType_ID, false);
                    this.mapDataSourceFieldToEntityField(_tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_JournalDescription_ID, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_JournalDescription_ID, false);
                    this.mapDataSourceFieldToEntityField(_tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_IsCurrentPriceExported_ID, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_IsCurrentPriceExported_ID, false);
                    this.mapDataSourceFieldToEntityField(_tradeOpenTradeAgreementJournalHeaderV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("TradeOpenTradeAgreementJournalHeaderV2Entity"), @"PriceDiscAdmTableCreatedDateTime"), _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_PriceDiscAdmTableCreatedDateTime_ID, false);
                    this.mapDataSourceFieldToEntityField(_tradeOpenTradeAgreementJournalHeaderV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("TradeOpenTradeAgreementJournalHeaderV2Entity"), @"PriceDiscAdmTableModifiedDateTime"), _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_PriceDiscAdmTableModifiedDateTime_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _tradeOpenTradeAgreementJournalHeaderV2Entity, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity);
                    _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity.fromViewDataSource(_dataSourceCtx.id(), _tradeOpenTradeAgreementJournalHeaderV2Entity);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::mapFromDataSource_DS1", (uint)107);
                }
            }

            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _xppPublisherRegistered = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::doMapDataSourceToEntity", (uint)119);
                    _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, @"Brightfield Labs");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapFromDataSource_DS1(_dataSourceCtx, toDataSourceRecord(_dataSourceCtx.getBuffer()), toEntityRecord(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::doMapDataSourceToEntity", (uint)119);
                    if (_xppPublisherRegistered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, @"Brightfield Labs");
                    }
                }
            }

            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _xppPublisherRegistered = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::doFindDataSource", (uint)133);
                    _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, @"Brightfield Labs");
                    Common _found = new Common();
                    _found.SetNullCursor();
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            _found = this.LookForUniqueKeyMatch_DS1(toEntityRecord(_entityCtx.getEntityRecord()), toDataSourceRecord(_dataSourceCtx.getBuffer()));
                            break;
                        default:
                            _found = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return _found;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::doFindDataSource", (uint)133);
                    if (_xppPublisherRegistered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, @"Brightfield Labs");
                    }
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, [In] string disabledConfigKey = null,[In] bool optionalParamAdapter = true)
            {
                bool _xppPublisherRegistered = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", (uint)167);
                    _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, @"Brightfield Labs");
                    if (optionalParamAdapter)
                    {
                        disabledConfigKey = null;
                    }
                    if (_elmeVio_TradeOpenTradeAgreementJournalHeaderEntity.isFieldSet(ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_JournalNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TradeOpenTradeAgreementJournalHeaderEntity.isFieldSet(ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_TradeAgreementJournalNameId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TradeOpenTradeAgreementJournalHeaderEntity.isFieldSet(ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_DefaultTradeAgreementType_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TradeOpenTradeAgreementJournalHeaderEntity.isFieldSet(ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_JournalDescription_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TradeOpenTradeAgreementJournalHeaderEntity.isFieldSet(ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_IsCurrentPriceExported_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TradeOpenTradeAgreementJournalHeaderEntity.isFieldSet(ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_PriceDiscAdmTableCreatedDateTime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_TradeOpenTradeAgreementJournalHeaderEntity.isFieldSet(ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_PriceDiscAdmTableModifiedDateTime_ID))
                    {
                        return true;
                    }
                    return this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, "TradeOpenTradeAgreementJournalHeaderV2Entity", disabledConfigKey);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", (uint)167);
                    if (_xppPublisherRegistered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, @"Brightfield Labs");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _xppPublisherRegistered = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet", (uint)181);
                    _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, @"Brightfield Labs");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            return this.isAnyMappedDataSourceFieldSet_DS1(toEntityRecord(_entityCtx.getEntityRecord()));
                        default:
                            return isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet", (uint)181);
                    if (_xppPublisherRegistered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, @"Brightfield Labs");
                    }
                }
            }

            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] TradeOpenTradeAgreementJournalHeaderV2Entity _tradeOpenTradeAgreementJournalHeaderV2Entity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::validateDataSource_DS1", (uint)194);
                    bool _didValidate = true;
                    _didValidate = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_JournalNumber_ID, "ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.JournalNumber", _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_JournalNumber_ID, false, false, true, 1) == false ? false : _didValidate;
                    _didValidate = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_TradeAgreementJournalNameId_ID, "ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.TradeAgreementJournalNameId", _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_TradeAgreementJournalNameId_ID, false, false, true, 1) == false ? false : _didValidate;
                    _didValidate = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_DefaultTradeAgreementType_ID, "ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.DefaultTradeAgreementType", _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_DefaultTradeAgreementType_ID, false, false, true, 1) == false ? false : _didValidate;
                    _didValidate = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_JournalDescription_ID, "ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.JournalDescription", _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_JournalDescription_ID, false, false, true, 1) == false ? false : _didValidate;
                    _didValidate = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_IsCurrentPriceExported_ID, "ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.IsCurrentPriceExported", _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_IsCurrentPriceExported_ID, false, false, true, 1) == false ? false : _didValidate;
                    _didValidate = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_PriceDiscAdmTableCreatedDateTime_ID, "ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.PriceDiscAdmTableCreatedDateTime", _tradeOpenTradeAgreementJournalHeaderV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("TradeOpenTradeAgreementJournalHeaderV2Entity"), @"PriceDiscAdmTableCreatedDateTime"), false, false, true, 1) == false ? false : _didValidate;
                    _didValidate = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__k_PriceDiscAdmTableModifiedDateTime_ID, "ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.PriceDiscAdmTableModifiedDateTime", _tradeOpenTradeAgreementJournalHeaderV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("TradeOpenTradeAgreementJournalHeaderV2Entity"), @"PriceDiscAdmTableModifiedDateTime"), false, false, true, 1) == false ? false : _didValidate;
                    _didValidate = this.validateDataSourceExtensions(_entityCtx, _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, _dataSourceCtx, _tradeOpenTradeAgreementJournalHeaderV2Entity) == false ? false : _didValidate;
                    return _didValidate;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::validateDataSource_DS1", (uint)194);
                }
            }

            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _xppPublisherRegistered = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::validateDataSource", (uint)208);
                    _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, @"Brightfield Labs");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            return this.validateDataSource_DS1(_entityCtx, toEntityRecord(_entityCtx.getEntityRecord()), _dataSourceCtx, toDataSourceRecord(_dataSourceCtx.getBuffer()));
                        default:
                            return validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::validateDataSource", (uint)208);
                    if (_xppPublisherRegistered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, @"Brightfield Labs");
                    }
                }
            }

            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] TradeOpenTradeAgreementJournalHeaderV2Entity _tradeOpenTradeAgreementJournalHeaderV2Entity, [In] TradeOpenTradeAgreementJournalHeaderV2Entity _matchingRecord)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::mapToMatchingRecord_DS1", (uint)220);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_JournalNumber_ID, _matchingRecord, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_JournalNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_TradeAgreementJournalNameId_ID, _matchingRecord, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_TradeAgreementJournalNameId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_DefaultTradeAgreementType_ID, _matchingRecord, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_DefaultTradeAgreementType_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_JournalDescription_ID, _matchingRecord, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_JournalDescription_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _tradeOpenTradeAgreementJournalHeaderV2Entity, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_IsCurrentPriceExported_ID, _matchingRecord, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_IsCurrentPriceExported_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _tradeOpenTradeAgreementJournalHeaderV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("TradeOpenTradeAgreementJournalHeaderV2Entity"), @"PriceDiscAdmTableCreatedDateTime"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("TradeOpenTradeAgreementJournalHeaderV2Entity"), @"PriceDiscAdmTableCreatedDateTime"), 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _tradeOpenTradeAgreementJournalHeaderV2Entity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("TradeOpenTradeAgreementJournalHeaderV2Entity"), @"PriceDiscAdmTableModifiedDateTime"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("TradeOpenTradeAgreementJournalHeaderV2Entity"), @"PriceDiscAdmTableModifiedDateTime"), 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity", _tradeOpenTradeAgreementJournalHeaderV2Entity, _matchingRecord);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::mapToMatchingRecord_DS1", (uint)220);
                }
            }

            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool _xppPublisherRegistered = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::mapDataSourceToMatchingRecord", (uint)232);
                    _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Brightfield Labs");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToMatchingRecord_DS1(_dataSourceCtx, toDataSourceRecord(_dataSourceCtx.getBuffer()), toDataSourceRecord(_matchingRecord));
                            break;
                        default:
                            this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::mapDataSourceToMatchingRecord", (uint)232);
                    if (_xppPublisherRegistered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Brightfield Labs");
                    }
                }
            }

            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool _xppPublisherRegistered = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::validateConfigurationKeys", (uint)241);
                    _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, @"Brightfield Labs");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"PriceDisc")))
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), @"PriceDisc")));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::validateConfigurationKeys", (uint)241);
                    if (_xppPublisherRegistered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, @"Brightfield Labs");
                    }
                }
            }

            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool _xppPublisherRegistered = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::initializeDataSources", (uint)246);
                    _xppPublisherRegistered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, @"Brightfield Labs");
                    base.initializeDataSource(_entityCtx, "TradeOpenTradeAgreementJournalHeaderV2Entity", this.m_TradeOpenTradeAgreementJournalHeaderV2Entity,base.getDataSourceId("TradeOpenTradeAgreementJournalHeaderV2Entity"), base.getDataSourceRuntimeId("TradeOpenTradeAgreementJournalHeaderV2Entity"), false, false, false, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::initializeDataSources", (uint)246);
                    if (_xppPublisherRegistered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, @"Brightfield Labs");
                    }
                }
            }
            private TradeOpenTradeAgreementJournalHeaderV2Entity LookForUniqueKeyMatch_DS1([In] ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity _elmeVio_TradeOpenTradeAgreementJournalHeaderEntity, [In] TradeOpenTradeAgreementJournalHeaderV2Entity _tradeOpenTradeAgreementJournalHeaderV2Entity)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::LookForUniqueKeyMatch_DS1", (uint)265);
                    TradeOpenTradeAgreementJournalHeaderV2Entity _tradeOpenTradeAgreementJournalHeaderV2Entity_1 = new TradeOpenTradeAgreementJournalHeaderV2Entity();
                    _tradeOpenTradeAgreementJournalHeaderV2Entity_1.SetNullCursor();
                    TradeOpenTradeAgreementJournalHeaderV2Entity _found = _tradeOpenTradeAgreementJournalHeaderV2Entity_1;
                    _found.Find(_found.__tablehandle());
                    _found.ForUpdate();
                    _found.FirstOnly();
                    TradeOpenTradeAgreementJournalHeaderV2Entity _tradeOpenTradeAgreementJournalHeaderV2Entity_2 = _found;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tradeOpenTradeAgreementJournalHeaderV2Entity_2, TradeOpenTradeAgreementJournalHeaderV2Entity.__k_JournalNumber_ID), new valueNode(_tradeOpenTradeAgreementJournalHeaderV2Entity.JournalNumber), 18), _found);
                    _found.EndFind();
                    return TrueFalseHelper.TrueFalse(_found) ? _found : _found;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity+__Persister__::LookForUniqueKeyMatch_DS1", (uint)265);
                }
            }


            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity.__Persister__),this);
                }
            }

        }

        public class ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityCoCHelper
        {
        }
        public class ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityDebuggerProxy
        {
            private ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity debuggedObject;
            public ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntityDebuggerProxy(ELMEVIO_TradeOpenTradeAgreementJournalHeaderEntity debuggedObject) { this.debuggedObject = debuggedObject; }
            public System.String JournalNumber
            {
                get { return (System.String)debuggedObject.GetDebuggerDisplay("JournalNumber"); }
                set { debuggedObject.SetNullableFieldValue("JournalNumber", value); }
            }
            public System.String TradeAgreementJournalNameId
            {
                get { return (System.String)debuggedObject.GetDebuggerDisplay("TradeAgreementJournalNameId"); }
                set { debuggedObject.SetNullableFieldValue("TradeAgreementJournalNameId", value); }
            }
            public System.Nullable<PriceType> DefaultTradeAgreementType
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("DefaultTradeAgreementType");
                    return result == null ? default(System.Nullable<PriceType>) : (PriceType)result;
                }
                set { debuggedObject.SetNullableFieldValue("DefaultTradeAgreementType", value); }
            }
            public System.String JournalDescription
            {
                get { return (System.String)debuggedObject.GetDebuggerDisplay("JournalDescription"); }
                set { debuggedObject.SetNullableFieldValue("JournalDescription", value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsCurrentPriceExported
            {
                get
                {
                    object result = debuggedObject.GetDebuggerDisplay("IsCurrentPriceExported");
                    return result == null ? default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) : (Microsoft.Dynamics.Ax.Xpp.NoYes)result;
                }
                set { debuggedObject.SetNullableFieldValue("IsCurrentPriceExported", value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> PriceDiscAdmTableCreatedDateTime
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("PriceDiscAdmTableCreatedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("PriceDiscAdmTableCreatedDateTime", value); }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> PriceDiscAdmTableModifiedDateTime
            {
                get { return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("PriceDiscAdmTableModifiedDateTime"); }
                set { debuggedObject.SetNullableFieldValue("PriceDiscAdmTableModifiedDateTime", value); }
            }

            public object Base_Fields
            {
                get
                {
                    var result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return result;
                }
            }

        }
    }
}
