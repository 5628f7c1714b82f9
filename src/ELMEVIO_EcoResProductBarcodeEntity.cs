namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((CompilerElementType)2), System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIO_EcoResProductBarcodeEntity.ELMEVIO_EcoResProductBarcodeEntityDebuggerProxy))]
    public partial class ELMEVIO_EcoResProductBarcodeEntity : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_EcoResProductBarcodeEntityId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Barcode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BarcodeSetupId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDefaultDisplayedBarcode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDefaultPrintedBarcode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDefaultScannedBarcode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductColorId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductConfigurationId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductDescription_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductQuantity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductQuantityUnitSymbol_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductSizeId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProductStyleId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RetailVariantId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventItemBarcodeCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InventItemBarcodeModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        public static XppPrePostDelegate preInsertHandler; 
        public static XppPrePostDelegate postInsertHandler; 
        public static XppPrePostDelegate preUpdateHandler; 
        public static XppPrePostDelegate postUpdateHandler; 
        public static XppPrePostDelegate preDeleteHandler; 
        public static XppPrePostDelegate postDeleteHandler; 
    
        public ELMEVIO_EcoResProductBarcodeEntity()
            : base(__k_ELMEVIO_EcoResProductBarcodeEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_EcoResProductBarcodeEntity()
        {
            try
            {
                __k_ELMEVIO_EcoResProductBarcodeEntityId = PredefinedFunctions.Tablename2id(@"ELMEVIO_EcoResProductBarcodeEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"ELMEVIO_EcoResProductBarcodeEntity");
                __k_Barcode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"Barcode");
                __k_BarcodeSetupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"BarcodeSetupId");
                __k_IsDefaultDisplayedBarcode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"IsDefaultDisplayedBarcode");
                __k_IsDefaultPrintedBarcode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"IsDefaultPrintedBarcode");
                __k_IsDefaultScannedBarcode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"IsDefaultScannedBarcode");
                __k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"ItemNumber");
                __k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"ProductColorId");
                __k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"ProductConfigurationId");
                __k_ProductDescription_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"ProductDescription");
                __k_ProductQuantity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"ProductQuantity");
                __k_ProductQuantityUnitSymbol_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"ProductQuantityUnitSymbol");
                __k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"ProductSizeId");
                __k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"ProductStyleId");
                __k_RetailVariantId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"RetailVariantId");
                __k_InventItemBarcodeCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"InventItemBarcodeCreatedDateTime");
                __k_InventItemBarcodeModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"InventItemBarcodeModifiedDateTime");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_EcoResProductBarcodeEntityId,@"EntityKey");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public ELMEVIO_EcoResProductBarcodeEntity(int _tableId)
            : base(_tableId)
        {
        }

        public ELMEVIO_EcoResProductBarcodeEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _kernelCursor)
            : base(_kernelCursor)
        {
        }

        public override Common makeRecord()
        {
            return new ELMEVIO_EcoResProductBarcodeEntity();
        }

        public string Barcode
        {
            get
            {
                return (string)Field(__k_Barcode_ID);
            }
            set
            {
                this.FieldSet(value, __k_Barcode_ID);
            }
        }

        public string BarcodeSetupId
        {
            get
            {
                return (string)Field(__k_BarcodeSetupId_ID);
            }
            set
            {
                this.FieldSet(value, __k_BarcodeSetupId_ID);
            }
        }

        public NoYes IsDefaultDisplayedBarcode
        {
            get
            {

                return (NoYes)Field(__k_IsDefaultDisplayedBarcode_ID);

            }
            set
            {
                this.FieldSet(value, __k_IsDefaultDisplayedBarcode_ID);
            }
        }

        public NoYes IsDefaultPrintedBarcode
        {
            get
            {

                return (NoYes)Field(__k_IsDefaultPrintedBarcode_ID);

            }
            set
            {
                this.FieldSet(value, __k_IsDefaultPrintedBarcode_ID);
            }
        }

        public NoYes IsDefaultScannedBarcode
        {
            get
            {

                return (NoYes)Field(__k_IsDefaultScannedBarcode_ID);

            }
            set
            {
                this.FieldSet(value, __k_IsDefaultScannedBarcode_ID);
            }
        }

        public string ItemNumber
        {
            get
            {
                return (string)Field(__k_ItemNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_ItemNumber_ID);
            }
        }

        public string ProductColorId
        {
            get
            {
                return (string)Field(__k_ProductColorId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProductColorId_ID);
            }
        }

        public string ProductConfigurationId
        {
            get
            {
                return (string)Field(__k_ProductConfigurationId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProductConfigurationId_ID);
            }
        }

        public string ProductDescription
        {
            get
            {
                return (string)Field(__k_ProductDescription_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProductDescription_ID);
            }
        }

        public decimal ProductQuantity
        {
            get
            {
                return (decimal)Field(__k_ProductQuantity_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProductQuantity_ID);
            }
        }

        public string ProductQuantityUnitSymbol
        {
            get
            {
                return (string)Field(__k_ProductQuantityUnitSymbol_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProductQuantityUnitSymbol_ID);
            }
        }

        public string ProductSizeId
        {
            get
            {
                return (string)Field(__k_ProductSizeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProductSizeId_ID);
            }
        }

        public string ProductStyleId
        {
            get
            {
                return (string)Field(__k_ProductStyleId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProductStyleId_ID);
            }
        }

        public string RetailVariantId
        {
            get
            {
                return (string)Field(__k_RetailVariantId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RetailVariantId_ID);
            }
        }

        public utcdatetime InventItemBarcodeCreatedDateTime
        {
            get
            {
                return (utcdatetime)Field(__k_InventItemBarcodeCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventItemBarcodeCreatedDateTime_ID);
            }
        }

        public utcdatetime InventItemBarcodeModifiedDateTime
        {
            get
            {
                return (utcdatetime)Field(__k_InventItemBarcodeModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_InventItemBarcodeModifiedDateTime_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_ELMEVIO_EcoResProductBarcodeEntityId;
        }

        private static ELMEVIO_EcoResProductBarcodeEntity asEntityRecord(Common _record)
        {
            if (_record != null && _record.GetType() != typeof(Common))
            {
                return (ELMEVIO_EcoResProductBarcodeEntity)_record.GetMapTable();
            }

            ELMEVIO_EcoResProductBarcodeEntity _nullRecord = new ELMEVIO_EcoResProductBarcodeEntity();
            _nullRecord.SetNullCursor();
            return _nullRecord;
        }

        public ELMEVIO_EcoResProductBarcodeEntity orig()
        {
            Common _record = base.orig();
            return asEntityRecord(_record);
        }

        public ELMEVIO_EcoResProductBarcodeEntity data()
        {
            Common _record = base.data();
            return asEntityRecord(_record);
        }

        public ELMEVIO_EcoResProductBarcodeEntity data(Common _record)
        {
            Common _mapRecord = base.data(_record);
            return asEntityRecord(_mapRecord);
        }

        public override void __doInsert()
        {
            bool _publisherTokenCreated = false;
            XppPrePostArgs _eventArgs = default(XppPrePostArgs);

            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_EcoResProductBarcodeEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity::__doInsert", 13);        
            try
            {
                _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_EcoResProductBarcodeEntity.__doInsert", 90, "SelviZa");
                if (preInsertHandler != null || postInsertHandler != null)
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (preInsertHandler != null)
                    {
                        preInsertHandler(_eventArgs);
                    }
                }
                trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (ELMEVIO_EcoResProductBarcodeEntity.__Persister__)new ELMEVIO_EcoResProductBarcodeEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityContext.setCustomProperty("__HasDimensionDataSources__", false);
                _entityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(_entityContext);
                if (postInsertHandler != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInsertHandler(_eventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_EcoResProductBarcodeEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity::__doInsert", 13);        
                if(_publisherTokenCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_EcoResProductBarcodeEntity.__doInsert", 90, "SelviZa");
                }
            }
        }

        public override void __doUpdate()
        {
            bool _publisherTokenCreated = false;
            XppPrePostArgs _eventArgs = default(XppPrePostArgs);

            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_EcoResProductBarcodeEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity::__doUpdate", 26);        
            try
            {
                _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_EcoResProductBarcodeEntity.__doUpdate", 90, "SelviZa");
                if (preUpdateHandler != null || postUpdateHandler != null)
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (preUpdateHandler != null)
                    {
                        preUpdateHandler(_eventArgs);
                    }
                }
                trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (ELMEVIO_EcoResProductBarcodeEntity.__Persister__)new ELMEVIO_EcoResProductBarcodeEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityContext.setCustomProperty("__HasDimensionDataSources__", false);
                _entityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(_entityContext);
                if (postUpdateHandler != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postUpdateHandler(_eventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_EcoResProductBarcodeEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity::__doUpdate", 26);        
                if(_publisherTokenCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_EcoResProductBarcodeEntity.__doUpdate", 90, "SelviZa");
                }
            }
        }

        public override void __doDelete()
        {
            bool _publisherTokenCreated = false;
            XppPrePostArgs _eventArgs = default(XppPrePostArgs);

            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_EcoResProductBarcodeEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity::__doDelete", 36);        
            try
            {
                _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_EcoResProductBarcodeEntity.__doDelete", 90, "SelviZa");
                if (preDeleteHandler != null || postDeleteHandler != null)
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (preDeleteHandler != null)
                    {
                        preDeleteHandler(_eventArgs);
                    }
                }
                DataEntityRuntimeContext _entityContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (ELMEVIO_EcoResProductBarcodeEntity.__Persister__)new ELMEVIO_EcoResProductBarcodeEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                _entityContext.setCustomProperty("__HasDimensionDataSources__", false);
                _entityContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                persistEntity(_entityContext);
                if (postDeleteHandler != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postDeleteHandler(_eventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_EcoResProductBarcodeEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity::__doDelete", 36);        
                if(_publisherTokenCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_EcoResProductBarcodeEntity.__doDelete", 90, "SelviZa");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool _publisherTokenCreated = false;

            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_EcoResProductBarcodeEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity::getDataEntityWritableDataSourceIds", 41);        
            try
            {
                _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_EcoResProductBarcodeEntity.getDataEntityWritableDataSourceIds", 90, "SelviZa");
                return @"1";
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_EcoResProductBarcodeEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity::getDataEntityWritableDataSourceIds", 41);        
                if(_publisherTokenCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_EcoResProductBarcodeEntity.getDataEntityWritableDataSourceIds", 90, "SelviZa");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_EcoResProductBarcodeEntity), this);
            }
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public EcoResProductBarcodeEntity m_EcoResProductBarCodeEntity;
        
            public __Persister__()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                m_EcoResProductBarCodeEntity = new EcoResProductBarcodeEntity();
            }

            private static EcoResProductBarcodeEntity asDataSourceRecord(Common _record)
            {
                if (_record != null && _record.GetType() != typeof(Common))
                {
                    return (EcoResProductBarcodeEntity)_record.GetMapTable();
                }

                EcoResProductBarcodeEntity _nullRecord = new EcoResProductBarcodeEntity();
                _nullRecord.SetNullCursor();
                return _nullRecord;
            }

            protected override void mapEntityToDataSources(
                [In]DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherTokenCreated = false;

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::mapEntityToDataSources", 19);        
                try
                {
                    _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, "SelviZa");
                    validateFieldFailed = false;
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"EcoResProductBarCodeEntity"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::mapEntityToDataSources", 19);        
                    if(_publisherTokenCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, "SelviZa");
                    }
                }
            }

            protected override bool saveDataSources(
                [In]DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherTokenCreated = false;

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::saveDataSources", 45);        
                try
                {
                    _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 90, "SelviZa");
                    bool _return = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;

                    if (!preSaveDataSource(_entityCtx, @"EcoResProductBarCodeEntity"))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"EcoResProductBarCodeEntity");
                    foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();

                    preSaveDataSource(_entityCtx, @"");
                    return _return;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::saveDataSources", 45);        
                    if(_publisherTokenCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 90, "SelviZa");
                    }
                }
            }

            protected override bool deleteDataSources(
                [In]DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherTokenCreated = false;

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::deleteDataSources", 69);        
                try
                {
                    _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 90, "SelviZa");
                    bool _return = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;

                    if (!preSaveDataSource(_entityCtx, @"EcoResProductBarCodeEntity"))
                    {
                        return false;
                    }

                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"EcoResProductBarCodeEntity");
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();

                    preSaveDataSource(_entityCtx, @"");
                    return _return;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::deleteDataSources", 69);        
                    if(_publisherTokenCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 90, "SelviZa");
                    }
                }
            }

            private void mapToDataSource_DS1(
                [In]DataEntityRuntimeContext _entityCtx, 
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In]EcoResProductBarcodeEntity _ecoResProductBarCodeEntity, 
                [In]ELMEVIO_EcoResProductBarcodeEntity _elmeVio_EcoResProductBarcodeEntity)
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::mapToDataSource_DS1", 91);        
                try
                {
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_Barcode_ID, _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_Barcode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_BarcodeSetupId_ID, _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_BarcodeSetupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_IsDefaultDisplayedBarcode_ID, _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_IsDefaultDisplayedBarcode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_IsDefaultPrintedBarcode_ID, _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_IsDefaultPrintedBarcode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_IsDefaultScannedBarcode_ID, _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_IsDefaultScannedBarcode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ItemNumber_ID, _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ItemNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductColorId_ID, _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductColorId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductConfigurationId_ID, _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductConfigurationId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductDescription_ID, _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductDescription_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductQuantity_ID, _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductQuantity_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductQuantityUnitSymbol_ID, _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductQuantityUnitSymbol_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductSizeId_ID, _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductSizeId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductStyleId_ID, _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductStyleId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_RetailVariantId_ID, _ecoResProductBarCodeEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"RetailVariantId"), 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_InventItemBarcodeCreatedDateTime_ID, _ecoResProductBarCodeEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"InventItemBarcodeCreatedDateTime"), 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_InventItemBarcodeModifiedDateTime_ID, _ecoResProductBarCodeEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"InventItemBarcodeModifiedDateTime"), 1);
                    mapToDataSourceExtensions(_dataSourceCtx, _ecoResProductBarCodeEntity, _elmeVio_EcoResProductBarcodeEntity);
                    _ecoResProductBarCodeEntity.trackFieldExternallySet(false);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::mapToDataSource_DS1", 91);        
                }
            }

            protected override void doMapEntityToDataSource(
                [In]DataEntityRuntimeContext _entityCtx, 
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherTokenCreated = false;

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::doMapEntityToDataSource", 103);        
                try
                {
                    _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 90, "SelviZa");
                    switch (_dataSourceCtx.id())
                    {
                        case 1://EcoResProductBarCodeEntity:DS1
                            mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asDataSourceRecord(_dataSourceCtx.getBuffer()), ELMEVIO_EcoResProductBarcodeEntity.asEntityRecord(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::doMapEntityToDataSource", 103);        
                    if(_publisherTokenCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 90, "SelviZa");
                    }
                }
            }

            private void mapFromDataSource_DS1(
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In]EcoResProductBarcodeEntity _ecoResProductBarCodeEntity, 
                [In]ELMEVIO_EcoResProductBarcodeEntity _elmeVio_EcoResProductBarcodeEntity)
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::mapFromDataSource_DS1", 125);        
                try
                {
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_Barcode_ID, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_Barcode_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_BarcodeSetupId_ID, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_BarcodeSetupId_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_IsDefaultDisplayedBarcode_ID, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_IsDefaultDisplayedBarcode_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_IsDefaultPrintedBarcode_ID, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_IsDefaultPrintedBarcode_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_IsDefaultScannedBarcode_ID, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_IsDefaultScannedBarcode_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ItemNumber_ID, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ItemNumber_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductColorId_ID, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductColorId_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductConfigurationId_ID, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductConfigurationId_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductDescription_ID, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductDescription_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductQuantity_ID, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductQuantity_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductQuantityUnitSymbol_ID, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductQuantityUnitSymbol_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductSizeId_ID, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductSizeId_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductStyleId_ID, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductStyleId_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"RetailVariantId"), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_RetailVariantId_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"InventItemBarcodeCreatedDateTime"), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_InventItemBarcodeCreatedDateTime_ID, false);
                    mapDataSourceFieldToEntityField(_ecoResProductBarCodeEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"InventItemBarcodeModifiedDateTime"), _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_InventItemBarcodeModifiedDateTime_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _ecoResProductBarCodeEntity, _elmeVio_EcoResProductBarcodeEntity);
                    _elmeVio_EcoResProductBarcodeEntity.fromViewDataSource(_dataSourceCtx.id(), _ecoResProductBarCodeEntity);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::mapFromDataSource_DS1", 125);        
                }
            }

            protected override void doMapDataSourceToEntity(
                [In]DataEntityRuntimeContext _entityCtx, 
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherTokenCreated = false;

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::doMapDataSourceToEntity", 137);        
                try
                {
                    _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 90, "SelviZa");
                    switch (_dataSourceCtx.id())
                    {
                        case 1://EcoResProductBarCodeEntity:DS1
                            mapFromDataSource_DS1(_dataSourceCtx, asDataSourceRecord(_dataSourceCtx.getBuffer()), ELMEVIO_EcoResProductBarcodeEntity.asEntityRecord(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::doMapDataSourceToEntity", 137);        
                    if(_publisherTokenCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 90, "SelviZa");
                    }
                }
            }

            protected override Common doFindDataSource(
                [In]DataEntityRuntimeContext _entityCtx, 
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherTokenCreated = false;

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::doFindDataSource", 151);        
                try
                {
                    _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 90, "SelviZa");
                    Common _return = new Common();
                    _return.SetNullCursor();
                    switch (_dataSourceCtx.id())
                    {
                        case 1://EcoResProductBarCodeEntity:DS1
                            _return = LookForUniqueKeyMatch_DS1(ELMEVIO_EcoResProductBarcodeEntity.asEntityRecord(_entityCtx.getEntityRecord()), asDataSourceRecord(_dataSourceCtx.getBuffer()));
                            break;
                        default:
                            _return = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return _return;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::doFindDataSource", 151);        
                    if(_publisherTokenCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 90, "SelviZa");
                    }
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
                [In]ELMEVIO_EcoResProductBarcodeEntity _elmeVio_EcoResProductBarcodeEntity,
                [In]string disabledConfigKey = null,
                [In]bool processExtDisabledConfigKeys = true)
            {
                bool _publisherTokenCreated = false;

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 221);        
                try
                {
                    _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "SelviZa");
                    if (processExtDisabledConfigKeys)
                    {
                        disabledConfigKey = null;
                    }

                    bool extIsAnyMappedDataSourceFieldSet;
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_Barcode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_BarcodeSetupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_IsDefaultDisplayedBarcode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_IsDefaultPrintedBarcode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_IsDefaultScannedBarcode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_ItemNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_ProductColorId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_ProductConfigurationId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_ProductDescription_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_ProductQuantity_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_ProductQuantityUnitSymbol_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_ProductSizeId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_ProductStyleId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_RetailVariantId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_InventItemBarcodeCreatedDateTime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_EcoResProductBarcodeEntity.isFieldSet(ELMEVIO_EcoResProductBarcodeEntity.__k_InventItemBarcodeModifiedDateTime_ID))
                    {
                        return true;
                    }
                    extIsAnyMappedDataSourceFieldSet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_EcoResProductBarcodeEntity, @"EcoResProductBarCodeEntity", disabledConfigKey);
                    return extIsAnyMappedDataSourceFieldSet;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 221);        
                    if(_publisherTokenCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "SelviZa");
                    }
                }
            }

            protected override bool isAnyMappedDataSourceFieldSet(
                [In]DataEntityRuntimeContext _entityCtx, 
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherTokenCreated = false;

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::isAnyMappedDataSourceFieldSet", 235);        
                try
                {
                    _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "SelviZa");
                    bool _return = false;

                    switch (_dataSourceCtx.id())
                    {
                        case 1://EcoResProductBarCodeEntity:DS1
                            _return = isAnyMappedDataSourceFieldSet_DS1(ELMEVIO_EcoResProductBarcodeEntity.asEntityRecord(_entityCtx.getEntityRecord()));
                            break;
                        default:
                            _return = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return _return;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::isAnyMappedDataSourceFieldSet", 235);        
                    if(_publisherTokenCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "SelviZa");
                    }
                }
            }

            private bool validateDataSource_DS1(
                [In]DataEntityRuntimeContext _entityCtx, 
                [In]ELMEVIO_EcoResProductBarcodeEntity _elmeVio_EcoResProductBarcodeEntity, 
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In]EcoResProductBarcodeEntity _ecoResProductBarCodeEntity)
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::validateDataSource_DS1", 257);        
                try
                {
                    bool _return = true;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_Barcode_ID, @"ELMEVIO_EcoResProductBarcodeEntity.Barcode", _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_Barcode_ID, false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_BarcodeSetupId_ID, @"ELMEVIO_EcoResProductBarcodeEntity.BarcodeSetupId", _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_BarcodeSetupId_ID, false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_IsDefaultDisplayedBarcode_ID, @"ELMEVIO_EcoResProductBarcodeEntity.IsDefaultDisplayedBarcode", _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_IsDefaultDisplayedBarcode_ID, false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_IsDefaultPrintedBarcode_ID, @"ELMEVIO_EcoResProductBarcodeEntity.IsDefaultPrintedBarcode", _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_IsDefaultPrintedBarcode_ID, false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_IsDefaultScannedBarcode_ID, @"ELMEVIO_EcoResProductBarcodeEntity.IsDefaultScannedBarcode", _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_IsDefaultScannedBarcode_ID, false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ItemNumber_ID, @"ELMEVIO_EcoResProductBarcodeEntity.ItemNumber", _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ItemNumber_ID, false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductColorId_ID, @"ELMEVIO_EcoResProductBarcodeEntity.ProductColorId", _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductColorId_ID, false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductConfigurationId_ID, @"ELMEVIO_EcoResProductBarcodeEntity.ProductConfigurationId", _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductConfigurationId_ID, false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductDescription_ID, @"ELMEVIO_EcoResProductBarcodeEntity.ProductDescription", _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductDescription_ID, false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductQuantity_ID, @"ELMEVIO_EcoResProductBarcodeEntity.ProductQuantity", _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductQuantity_ID, false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductQuantityUnitSymbol_ID, @"ELMEVIO_EcoResProductBarcodeEntity.ProductQuantityUnitSymbol", _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductQuantityUnitSymbol_ID, false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductSizeId_ID, @"ELMEVIO_EcoResProductBarcodeEntity.ProductSizeId", _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductSizeId_ID, false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_ProductStyleId_ID, @"ELMEVIO_EcoResProductBarcodeEntity.ProductStyleId", _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductStyleId_ID, false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_RetailVariantId_ID, @"ELMEVIO_EcoResProductBarcodeEntity.RetailVariantId", _ecoResProductBarCodeEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"RetailVariantId"), false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_InventItemBarcodeCreatedDateTime_ID, @"ELMEVIO_EcoResProductBarcodeEntity.InventItemBarcodeCreatedDateTime", _ecoResProductBarCodeEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"InventItemBarcodeCreatedDateTime"), false, false, true, 1) ? false : _return;
                    _return = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_EcoResProductBarcodeEntity, ELMEVIO_EcoResProductBarcodeEntity.__k_InventItemBarcodeModifiedDateTime_ID, @"ELMEVIO_EcoResProductBarcodeEntity.InventItemBarcodeModifiedDateTime", _ecoResProductBarCodeEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"InventItemBarcodeModifiedDateTime"), false, false, true, 1) ? false : _return;
                    _return = !validateDataSourceExtensions(_entityCtx, _elmeVio_EcoResProductBarcodeEntity, _dataSourceCtx, _ecoResProductBarCodeEntity) ? false : _return;
                    return _return;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::validateDataSource_DS1", 257);        
                }
            }

            protected override bool validateDataSource(
                [In]DataEntityRuntimeContext _entityCtx, 
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool _publisherTokenCreated = false;

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::validateDataSource", 271);        
                try
                {
                    _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 90, "SelviZa");
                    bool _return = true;
                    switch (_dataSourceCtx.id())
                    {
                        case 1://EcoResProductBarCodeEntity:DS1
                            _return = validateDataSource_DS1(_entityCtx, ELMEVIO_EcoResProductBarcodeEntity.asEntityRecord(_entityCtx.getEntityRecord()), _dataSourceCtx, asDataSourceRecord(_dataSourceCtx.getBuffer()));
                            break;
                        default:
                            _return = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return _return;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::validateDataSource", 271);        
                    if(_publisherTokenCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 90, "SelviZa");
                    }
                }
            }

            private void mapToMatchingRecord_DS1(
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In]EcoResProductBarcodeEntity _ecoResProductBarCodeEntity, 
                [In]EcoResProductBarcodeEntity _matchingRecord)
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::mapToMatchingRecord_DS1", 292);        
                try
                {
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_Barcode_ID, _matchingRecord, EcoResProductBarcodeEntity.__k_Barcode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_BarcodeSetupId_ID, _matchingRecord, EcoResProductBarcodeEntity.__k_BarcodeSetupId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_IsDefaultDisplayedBarcode_ID, _matchingRecord, EcoResProductBarcodeEntity.__k_IsDefaultDisplayedBarcode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_IsDefaultPrintedBarcode_ID, _matchingRecord, EcoResProductBarcodeEntity.__k_IsDefaultPrintedBarcode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_IsDefaultScannedBarcode_ID, _matchingRecord, EcoResProductBarcodeEntity.__k_IsDefaultScannedBarcode_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ItemNumber_ID, _matchingRecord, EcoResProductBarcodeEntity.__k_ItemNumber_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductColorId_ID, _matchingRecord, EcoResProductBarcodeEntity.__k_ProductColorId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductConfigurationId_ID, _matchingRecord, EcoResProductBarcodeEntity.__k_ProductConfigurationId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductDescription_ID, _matchingRecord, EcoResProductBarcodeEntity.__k_ProductDescription_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductQuantity_ID, _matchingRecord, EcoResProductBarcodeEntity.__k_ProductQuantity_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductQuantityUnitSymbol_ID, _matchingRecord, EcoResProductBarcodeEntity.__k_ProductQuantityUnitSymbol_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductSizeId_ID, _matchingRecord, EcoResProductBarcodeEntity.__k_ProductSizeId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, EcoResProductBarcodeEntity.__k_ProductStyleId_ID, _matchingRecord, EcoResProductBarcodeEntity.__k_ProductStyleId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"RetailVariantId"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"RetailVariantId"), 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"InventItemBarcodeCreatedDateTime"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"InventItemBarcodeCreatedDateTime"), 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductBarCodeEntity, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"InventItemBarcodeModifiedDateTime"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"EcoResProductBarCodeEntity"), @"InventItemBarcodeModifiedDateTime"), 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_EcoResProductBarcodeEntity", _ecoResProductBarCodeEntity, _matchingRecord);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::mapToMatchingRecord_DS1", 292);        
                }
            }

            protected override void mapDataSourceToMatchingRecord(
                [In]DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In]Common _matchingRecord)
            {
                bool _publisherTokenCreated = false;

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::mapDataSourceToMatchingRecord", 304);        
                try
                {
                    _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, "SelviZa");
                    switch (_dataSourceCtx.id())
                    {
                        case 1://EcoResProductBarCodeEntity:DS1
                            mapToMatchingRecord_DS1(_dataSourceCtx, asDataSourceRecord(_dataSourceCtx.getBuffer()), asDataSourceRecord(_matchingRecord));
                            break;
                        default:
                            mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::mapDataSourceToMatchingRecord", 304);        
                    if(_publisherTokenCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, "SelviZa");
                    }
                }
            }

            protected override void validateConfigurationKeys(
                [In]DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherTokenCreated = false;

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::validateConfigurationKeys", 313);        
                try
                {
                    _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, "SelviZa");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
                    {
                        string disabledKeyMessage = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(disabledKeyMessage, new object[] { "LogisticsBasic" })));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::validateConfigurationKeys", 313);        
                    if(_publisherTokenCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, "SelviZa");
                    }
                }
            }

            protected override void initializeDataSources(
                [In]DataEntityRuntimeContext _entityCtx)
            {
                bool _publisherTokenCreated = false;

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::initializeDataSources", 318);        
                try
                {
                    _publisherTokenCreated = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 90, "SelviZa");
                    initializeDataSource(_entityCtx, @"EcoResProductBarCodeEntity", m_EcoResProductBarCodeEntity, getDataSourceId(@"EcoResProductBarCodeEntity"), getDataSourceRuntimeId(@"EcoResProductBarCodeEntity"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::initializeDataSources", 318);        
                    if(_publisherTokenCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 90, "SelviZa");
                    }
                }
            }

            private EcoResProductBarcodeEntity LookForUniqueKeyMatch_DS1(
                [In]ELMEVIO_EcoResProductBarcodeEntity _elmeVio_EcoResProductBarcodeEntity, 
                [In]EcoResProductBarcodeEntity _ecoResProductBarCodeEntity)
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::LookForUniqueKeyMatch_DS1", 337);        
                try
                {
                    EcoResProductBarcodeEntity ecoResProductBarcodeEntity = new EcoResProductBarcodeEntity();
                    ecoResProductBarcodeEntity.SetNullCursor();
                    ecoResProductBarcodeEntity.Find(ecoResProductBarcodeEntity.__tablehandle());
                    ecoResProductBarcodeEntity.ForUpdate();
                    ecoResProductBarcodeEntity.FirstOnly();

                    binNode keyMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ecoResProductBarcodeEntity, EcoResProductBarcodeEntity.__k_ItemNumber_ID), new valueNode(_ecoResProductBarCodeEntity.ItemNumber), 18);
                    keyMatch = PredefinedFunctions.newBinNode(keyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ecoResProductBarcodeEntity, EcoResProductBarcodeEntity.__k_ProductConfigurationId_ID), new valueNode(_ecoResProductBarCodeEntity.ProductConfigurationId), 18), 13);
                    keyMatch = PredefinedFunctions.newBinNode(keyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ecoResProductBarcodeEntity, EcoResProductBarcodeEntity.__k_ProductColorId_ID), new valueNode(_ecoResProductBarCodeEntity.ProductColorId), 18), 13);
                    keyMatch = PredefinedFunctions.newBinNode(keyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ecoResProductBarcodeEntity, EcoResProductBarcodeEntity.__k_ProductSizeId_ID), new valueNode(_ecoResProductBarCodeEntity.ProductSizeId), 18), 13);
                    keyMatch = PredefinedFunctions.newBinNode(keyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ecoResProductBarcodeEntity, EcoResProductBarcodeEntity.__k_ProductStyleId_ID), new valueNode(_ecoResProductBarCodeEntity.ProductStyleId), 18), 13);
                    keyMatch = PredefinedFunctions.newBinNode(keyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ecoResProductBarcodeEntity, EcoResProductBarcodeEntity.__k_ProductQuantityUnitSymbol_ID), new valueNode(_ecoResProductBarCodeEntity.ProductQuantityUnitSymbol), 18), 13);
                    keyMatch = PredefinedFunctions.newBinNode(keyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ecoResProductBarcodeEntity, EcoResProductBarcodeEntity.__k_BarcodeSetupId_ID), new valueNode(_ecoResProductBarCodeEntity.BarcodeSetupId), 18), 13);
                    keyMatch = PredefinedFunctions.newBinNode(keyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ecoResProductBarcodeEntity, EcoResProductBarcodeEntity.__k_Barcode_ID), new valueNode(_ecoResProductBarCodeEntity.Barcode), 18), 13);
                    PredefinedFunctions.Where(keyMatch, ecoResProductBarcodeEntity);
                    ecoResProductBarcodeEntity.EndFind();

                    if (TrueFalseHelper.TrueFalse(ecoResProductBarcodeEntity))
                    {
                        return ecoResProductBarcodeEntity;
                    }
                    return ecoResProductBarcodeEntity;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductBarcodeEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_EcoResProductBarcodeEntity+__Persister__::LookForUniqueKeyMatch_DS1", 337);        
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal Object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_EcoResProductBarcodeEntity.__Persister__), this);
                }
            }

        }

        public class ELMEVIO_EcoResProductBarcodeEntityCoCHelper
        {
            static ELMEVIO_EcoResProductBarcodeEntityCoCHelper()
            {
            }
        }

        public class ELMEVIO_EcoResProductBarcodeEntityDebuggerProxy
        {
            private ELMEVIO_EcoResProductBarcodeEntity debuggedObject;

            public ELMEVIO_EcoResProductBarcodeEntityDebuggerProxy(ELMEVIO_EcoResProductBarcodeEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Barcode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Barcode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Barcode", value);
                }
            }

            public string BarcodeSetupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BarcodeSetupId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BarcodeSetupId", value);
                }
            }

            public NoYes? IsDefaultDisplayedBarcode
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsDefaultDisplayedBarcode");
                    NoYes? returnValue;
                    if (value != null)
                        returnValue = (NoYes)(int)value;
                    else
                    {
                        NoYes? emptyValue;
                        emptyValue = null;
                        returnValue = emptyValue;
                    }

                    return returnValue;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IsDefaultDisplayedBarcode", value);
                }
            }

            public NoYes? IsDefaultPrintedBarcode
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsDefaultPrintedBarcode");
                    NoYes? returnValue;
                    if (value != null)
                        returnValue = (NoYes)(int)value;
                    else
                    {
                        NoYes? emptyValue;
                        emptyValue = null;
                        returnValue = emptyValue;
                    }

                    return returnValue;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IsDefaultPrintedBarcode", value);
                }
            }

            public NoYes? IsDefaultScannedBarcode
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsDefaultScannedBarcode");
                    NoYes? returnValue;
                    if (value != null)
                        returnValue = (NoYes)(int)value;
                    else
                    {
                        NoYes? emptyValue;
                        emptyValue = null;
                        returnValue = emptyValue;
                    }

                    return returnValue;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IsDefaultScannedBarcode", value);
                }
            }

            public string ItemNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ItemNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ItemNumber", value);
                }
            }

            public string ProductColorId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProductColorId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProductColorId", value);
                }
            }

            public string ProductConfigurationId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProductConfigurationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProductConfigurationId", value);
                }
            }

            public string ProductDescription
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProductDescription");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProductDescription", value);
                }
            }

            public decimal? ProductQuantity
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ProductQuantity");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProductQuantity", value);
                }
            }

            public string ProductQuantityUnitSymbol
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProductQuantityUnitSymbol");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProductQuantityUnitSymbol", value);
                }
            }

            public string ProductSizeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProductSizeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProductSizeId", value);
                }
            }

            public string ProductStyleId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ProductStyleId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProductStyleId", value);
                }
            }

            public string RetailVariantId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RetailVariantId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RetailVariantId", value);
                }
            }

            public utcdatetime? InventItemBarcodeCreatedDateTime
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("InventItemBarcodeCreatedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventItemBarcodeCreatedDateTime", value);
                }
            }

            public utcdatetime? InventItemBarcodeModifiedDateTime
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("InventItemBarcodeModifiedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InventItemBarcodeModifiedDateTime", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields x = new TableSystemFields(debuggedObject);
                    return x;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields x = new TableExtensionFields(debuggedObject);
                    return x;
                }
            }

        }

    }
}
