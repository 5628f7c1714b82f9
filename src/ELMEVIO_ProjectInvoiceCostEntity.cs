using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(ELMEVIO_ProjectInvoiceCostEntity.ELMEVIO_ProjectInvoiceCostEntityDebuggerProxy))]
    [Serializable]
    public class ELMEVIO_ProjectInvoiceCostEntity : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_ProjectInvoiceCostEntityId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ActivityNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CategoryId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DataAreaId1_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EInvoiceAccountCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Partition1_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjInvoiceId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PSAContractLineNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Qty_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RecId1_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RecVersion1_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefInvoiceDate_MY_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefInvoiceId_MY_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ResourceName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ResourceCompanyId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Resource_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ResourceCategory_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ResourceLegalEntity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroupId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxItemGroupId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWriteCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Txt_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjInvoiceCostCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjInvoiceCostModifiedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        public static XppPrePostDelegate doInsertPreHandler;
        public static XppPrePostDelegate doInsertPostHandler;
        public static XppPrePostDelegate doUpdatePreHandler;
        public static XppPrePostDelegate doUpdatePostHandler;
        public static XppPrePostDelegate doDeletePreHandler;
        public static XppPrePostDelegate doDeletePostHandler;
        public ELMEVIO_ProjectInvoiceCostEntity() : base(__k_ELMEVIO_ProjectInvoiceCostEntityId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_ProjectInvoiceCostEntity()
        {
            try
            {
                __k_ELMEVIO_ProjectInvoiceCostEntityId = PredefinedFunctions.Tablename2id(@"ELMEVIO_ProjectInvoiceCostEntity");
                ReflectionCallHelper.InitializeXppType(@"ELMEVIO_ProjectInvoiceCostEntity");
                __k_ActivityNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"ActivityNumber");
                __k_CategoryId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"CategoryId");
                __k_CurrencyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"CurrencyId");
                __k_DataAreaId1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"DataAreaId1");
                __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"DefaultDimension");
                __k_EInvoiceAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"EInvoiceAccountCode");
                __k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"InvoiceDate");
                __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"LineAmount");
                __k_Partition1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"Partition1");
                __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"ProjId");
                __k_ProjInvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"ProjInvoiceId");
                __k_PSAContractLineNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"PSAContractLineNum");
                __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"Qty");
                __k_RecId1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"RecId1");
                __k_RecVersion1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"RecVersion1");
                __k_RefInvoiceDate_MY_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"RefInvoiceDate_MY");
                __k_RefInvoiceId_MY_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"RefInvoiceId_MY");
                __k_ResourceName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"ResourceName");
                __k_ResourceCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"ResourceCompanyId");
                __k_Resource_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"Resource");
                __k_ResourceCategory_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"ResourceCategory");
                __k_ResourceLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"ResourceLegalEntity");
                __k_TaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"TaxAmount");
                __k_TaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"TaxGroupId");
                __k_TaxItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"TaxItemGroupId");
                __k_TaxWriteCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"TaxWriteCode");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"TransDate");
                __k_TransId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"TransId");
                __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"Txt");
                __k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"DefaultDimensionDisplayValue");
                __k_ProjInvoiceCostCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"ProjInvoiceCostCreatedDateTime");
                __k_ProjInvoiceCostModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"ProjInvoiceCostModifiedDateTime");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_ProjectInvoiceCostEntityId, @"EntityKey");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public ELMEVIO_ProjectInvoiceCostEntity(int _tableId) : base(_tableId)
        {
        }
        public ELMEVIO_ProjectInvoiceCostEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }
        public override Common makeRecord()
        {
            return new ELMEVIO_ProjectInvoiceCostEntity();
        }
        public string ActivityNumber
        {
            get
            {
                return (string)this.Field(__k_ActivityNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_ActivityNumber_ID);
            }
        }
        public string CategoryId
        {
            get
            {
                return (string)this.Field(__k_CategoryId_ID);
            }
            set
            {
                this.FieldSet(value, __k_CategoryId_ID);
            }
        }
        public string CurrencyId
        {
            get
            {
                return (string)this.Field(__k_CurrencyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrencyId_ID);
            }
        }
        public string DataAreaId1
        {
            get
            {
                return (string)this.Field(__k_DataAreaId1_ID);
            }
            set
            {
                this.FieldSet(value, __k_DataAreaId1_ID);
            }
        }
        public long DefaultDimension
        {
            get
            {
                return (long)this.Field(__k_DefaultDimension_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimension_ID);
            }
        }
        public string EInvoiceAccountCode
        {
            get
            {
                return (string)this.Field(__k_EInvoiceAccountCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_EInvoiceAccountCode_ID);
            }
        }
        public Date InvoiceDate
        {
            get
            {
                return (Date)this.Field(__k_InvoiceDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_InvoiceDate_ID);
            }
        }
        public decimal LineAmount
        {
            get
            {
                return (decimal)this.Field(__k_LineAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineAmount_ID);
            }
        }
        public long Partition1
        {
            get
            {
                return (long)this.Field(__k_Partition1_ID);
            }
            set
            {
                this.FieldSet(value, __k_Partition1_ID);
            }
        }
        public string ProjId
        {
            get
            {
                return (string)this.Field(__k_ProjId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProjId_ID);
            }
        }
        public string ProjInvoiceId
        {
            get
            {
                return (string)this.Field(__k_ProjInvoiceId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProjInvoiceId_ID);
            }
        }
        public string PSAContractLineNum
        {
            get
            {
                return (string)this.Field(__k_PSAContractLineNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_PSAContractLineNum_ID);
            }
        }
        public decimal Qty
        {
            get
            {
                return (decimal)this.Field(__k_Qty_ID);
            }
            set
            {
                this.FieldSet(value, __k_Qty_ID);
            }
        }
        public long RecId1
        {
            get
            {
                return (long)this.Field(__k_RecId1_ID);
            }
            set
            {
                this.FieldSet(value, __k_RecId1_ID);
            }
        }
        public int RecVersion1
        {
            get
            {
                return (int)this.Field(__k_RecVersion1_ID);
            }
            set
            {
                this.FieldSet(value, __k_RecVersion1_ID);
            }
        }
        public Date RefInvoiceDate_MY
        {
            get
            {
                return (Date)this.Field(__k_RefInvoiceDate_MY_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefInvoiceDate_MY_ID);
            }
        }
        public string RefInvoiceId_MY
        {
            get
            {
                return (string)this.Field(__k_RefInvoiceId_MY_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefInvoiceId_MY_ID);
            }
        }
        public string ResourceName
        {
            get
            {
                return (string)this.Field(__k_ResourceName_ID);
            }
            set
            {
                this.FieldSet(value, __k_ResourceName_ID);
            }
        }
        public string ResourceCompanyId
        {
            get
            {
                return (string)this.Field(__k_ResourceCompanyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ResourceCompanyId_ID);
            }
        }
        public long Resource
        {
            get
            {
                return (long)this.Field(__k_Resource_ID);
            }
            set
            {
                this.FieldSet(value, __k_Resource_ID);
            }
        }
        public long ResourceCategory
        {
            get
            {
                return (long)this.Field(__k_ResourceCategory_ID);
            }
            set
            {
                this.FieldSet(value, __k_ResourceCategory_ID);
            }
        }
        public long ResourceLegalEntity
        {
            get
            {
                return (long)this.Field(__k_ResourceLegalEntity_ID);
            }
            set
            {
                this.FieldSet(value, __k_ResourceLegalEntity_ID);
            }
        }
        public decimal TaxAmount
        {
            get
            {
                return (decimal)this.Field(__k_TaxAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxAmount_ID);
            }
        }
        public string TaxGroupId
        {
            get
            {
                return (string)this.Field(__k_TaxGroupId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxGroupId_ID);
            }
        }
        public string TaxItemGroupId
        {
            get
            {
                return (string)this.Field(__k_TaxItemGroupId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxItemGroupId_ID);
            }
        }
        public string TaxWriteCode
        {
            get
            {
                return (string)this.Field(__k_TaxWriteCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxWriteCode_ID);
            }
        }
        public Date TransDate
        {
            get
            {
                return (Date)this.Field(__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        public string TransId
        {
            get
            {
                return (string)this.Field(__k_TransId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransId_ID);
            }
        }
        public string Txt
        {
            get
            {
                return (string)this.Field(__k_Txt_ID);
            }
            set
            {
                this.FieldSet(value, __k_Txt_ID);
            }
        }
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return (string)this.Field(__k_DefaultDimensionDisplayValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }
        public utcdatetime ProjInvoiceCostCreatedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_ProjInvoiceCostCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProjInvoiceCostCreatedDateTime_ID);
            }
        }
        public utcdatetime ProjInvoiceCostModifiedDateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_ProjInvoiceCostModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_ProjInvoiceCostModifiedDateTime_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_ELMEVIO_ProjectInvoiceCostEntityId;
        }
        public ELMEVIO_ProjectInvoiceCostEntity orig()
        {
            Common common = base.orig();
            return (!(common.GetType() == typeof(Common)) ? (ELMEVIO_ProjectInvoiceCostEntity)common.GetMapTable() : (ELMEVIO_ProjectInvoiceCostEntity)(new ELMEVIO_ProjectInvoiceCostEntity()).SetNullCursor());
        }
        public ELMEVIO_ProjectInvoiceCostEntity data()
        {
            Common common = base.data();
            return (!(common.GetType() == typeof(Common)) ? (ELMEVIO_ProjectInvoiceCostEntity)common.GetMapTable() : (ELMEVIO_ProjectInvoiceCostEntity)(new ELMEVIO_ProjectInvoiceCostEntity()).SetNullCursor());
        }
        public ELMEVIO_ProjectInvoiceCostEntity data(Common _source)
        {
            Common common = base.data(_source);
            return (!(common.GetType() == typeof(Common)) ? (ELMEVIO_ProjectInvoiceCostEntity)common.GetMapTable() : (ELMEVIO_ProjectInvoiceCostEntity)(new ELMEVIO_ProjectInvoiceCostEntity()).SetNullCursor());
        }

        public override void __doInsert()
        {
            bool success = false; XppPrePostArgs prepostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceCostEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity::__doInsert", 13U);
                success = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_ProjectInvoiceCostEntity.__doInsert", 90, @"SelviZa");
                if (doInsertPreHandler != null || doInsertPostHandler != null)
                {
                    prepostArgs = new XppPrePostArgs(this);

                    if (doInsertPreHandler != null)
                    {
                        doInsertPreHandler(prepostArgs);
                    }
                }

                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new ELMEVIO_ProjectInvoiceCostEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                runtimeContext.setCustomProperty("__HasDimensionDataSources__", true);
                runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(runtimeContext);
                if (doInsertPostHandler != null)
                {
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    doInsertPostHandler(prepostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceCostEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity::__doInsert", 13U);
                if (success) ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_ProjectInvoiceCostEntity.__doInsert", 90, @"SelviZa");
            }
        }

        public override void __doUpdate()
        {
            bool success = false; XppPrePostArgs prepostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceCostEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity::__doUpdate", 26U);
                success = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_ProjectInvoiceCostEntity.__doUpdate", 90, @"SelviZa");
                if (doUpdatePreHandler != null || doUpdatePostHandler != null)
                {
                    prepostArgs = new XppPrePostArgs(this);

                    if (doUpdatePreHandler != null)
                    {
                        doUpdatePreHandler(prepostArgs);
                    }
                }

                this.trackFieldExternallySet(false);
                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new ELMEVIO_ProjectInvoiceCostEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                runtimeContext.setCustomProperty("__HasDimensionDataSources__", true);
                runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(runtimeContext);
                if (doUpdatePostHandler != null)
                {
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    doUpdatePostHandler(prepostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceCostEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity::__doUpdate", 26U);
                if (success) ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_ProjectInvoiceCostEntity.__doUpdate", 90, @"SelviZa");
            }
        }

        public override void __doDelete()
        {
            bool success = false; XppPrePostArgs prepostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceCostEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity::__doDelete", 36U);
                success = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_ProjectInvoiceCostEntity.__doDelete", 90, @"SelviZa");
                if (doDeletePreHandler != null || doDeletePostHandler != null)
                {
                    prepostArgs = new XppPrePostArgs(this);

                    if (doDeletePreHandler != null)
                    {
                        doDeletePreHandler(prepostArgs);
                    }
                }
                DataEntityRuntimeContext runtimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new ELMEVIO_ProjectInvoiceCostEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
                runtimeContext.setCustomProperty("__HasDimensionDataSources__", true);
                runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(runtimeContext);
                if (doDeletePostHandler != null)
                {
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    doDeletePostHandler(prepostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceCostEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity::__doDelete", 36U);
                if (success) ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_ProjectInvoiceCostEntity.__doDelete", 90, @"SelviZa");
            }
        }
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool success = false;
            string result = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceCostEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity::getDataEntityWritableDataSourceIds", 41U);
                success = ManagedSessionState.EnterPublisherScope(@"table:ELMEVIO_ProjectInvoiceCostEntity.getDataEntityWritableDataSourceIds", 90, @"SelviZa");
                result = @"1";
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_ProjectInvoiceCostEntity.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity::getDataEntityWritableDataSourceIds", 41U);
                if (success) ManagedSessionState.LeavePublisherScope(@"table:ELMEVIO_ProjectInvoiceCostEntity.getDataEntityWritableDataSourceIds", 90, @"SelviZa");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_ProjectInvoiceCostEntity), this);
            }
        }
        public class ELMEVIO_ProjectInvoiceCostEntityCoCHelper
        {
            static ELMEVIO_ProjectInvoiceCostEntityCoCHelper()
            {
            }
        }
        private class __Persister__ : SysDataEntityPersister
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public ProjInvoiceCost m_ProjInvoiceCost;
            public ResourceView m_ResourceView;
            public __Persister__()
            {
                this.__InitFields();
            }
            private void __InitFields()
            {
                this.m_ProjInvoiceCost = new ProjInvoiceCost();
                this.m_ResourceView = new ResourceView();
            }
            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool success = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapEntityToDataSources", 23U);
                    success = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"SelviZa");
                    this.validateFieldFailed = false;
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"ProjInvoiceCost"));
                    base.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"ResourceView"));
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    if (this.validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapEntityToDataSources", 23U);
                    if (success) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 90, @"SelviZa");
                }
            }
            private bool isAnyFieldSet_DS2([In] ResourceView _resourceView, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::isAnyFieldSet_DS2", 37U);
                    bool result = false;
                    if (_resourceView.isFieldSet(ResourceView.__k_Name_ID))
                    {
                        return true;
                    }
                    if (_resourceView.isFieldSet(ResourceView.__k_ResourceCompanyId_ID))
                    {
                        return true;
                    }
                    result = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _resourceView)
                            ? true : false;
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::isAnyFieldSet_DS2", 37U);
                }
            }
            private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] ProjInvoiceCost _projInvoiceCost)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::foreignKeyPropagation_DS1", 70U);
                    ResourceView _resourceView = (ResourceView)((_entityCtx.getRuntimeContextByName(@"ResourceView").getBuffer() ?? new Common().SetNullCursor()).GetMapTable());
                    if (!_entityCtx.getRuntimeContextByName(@"ResourceView").conflictDetectionInvoked() ? TrueFalseHelper.TrueFalse(_resourceView) : true)
                    {
                        if (!(_projInvoiceCost.Resource == _resourceView.RecId))
                        {
                            _projInvoiceCost.Resource = _resourceView.RecId;
                        }
                    }
                    bool skipCheck = false;
                    DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName(@"ProjInvoiceCost").getDatabaseOperation();
                    ELMEVIO_ProjectInvoiceCostEntity entityRecord = (ELMEVIO_ProjectInvoiceCostEntity)(_entityCtx.getEntityRecord() ?? new Common().SetNullCursor()).GetMapTable();
                    if (!entityRecord.skipDataSourceValidateField(ELMEVIO_ProjectInvoiceCostEntity.__k_Resource_ID))
                    {
                        if (!this.validateDataSourceField(databaseOperation, @"ProjInvoiceCost.Resource", _projInvoiceCost, ProjInvoiceCost.__k_Resource_ID, false, false, false, 1))
                        {
                            skipCheck = true;
                        }
                    }
                    if (skipCheck)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::foreignKeyPropagation_DS1", 70U);
                }
            }
            protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool success = false;
                bool result = default;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::saveDataSources", 130U);
                    success = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 90, @"SelviZa");
                    bool retVal = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, @"ResourceView"))
                    {
                        result = false;
                        return result;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"ResourceView");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    if (this.isAnyFieldSet_DS2((ResourceView)(dataSourceCtx.getBuffer() ?? new Common().SetNullCursor()).GetMapTable(), dataSourceCtx, _entityCtx))
                    {
                        if (!TrueFalseHelper.TrueFalse((ResourceView)(this.detectConflictForDataSource(_entityCtx, dataSourceCtx) ?? new Common().SetNullCursor()).GetMapTable()))
                        {
                            Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityReadonlyDataSourceNotFound"), dataSourceCtx.name()));
                            throw XppExceptions.Throw(18);
                        }
                        dataSourceCtx.setDataSaved(true);
                    }
                    else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                    {
                        dataSourceCtx.setDataSaved(true);
                    }
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    base.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, @"ProjInvoiceCost"))
                    {
                        result = false;
                        return result;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"ProjInvoiceCost");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    this.foreignKeyPropagation_DS1(_entityCtx, (ProjInvoiceCost)(dataSourceCtx.getBuffer() ?? new Common().SetNullCursor()).GetMapTable());
                    if (!base.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        result = false;
                        return result;
                    }
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, @"");
                    result = retVal;
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::saveDataSources", 130U);
                    if (success) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 90, @"SelviZa");
                }
            }
            protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool success = false;
                bool result = default;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::deleteDataSources", 170U);
                    success = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 90, @"SelviZa");
                    bool retVal = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                    if (!this.preSaveDataSource(_entityCtx, @"ProjInvoiceCost"))
                    {
                        result = false;
                        return result;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"ProjInvoiceCost");
                    if (!base.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        result = false;
                        return result;
                    }
                    this.postSaveDataSource();
                    if (!this.preSaveDataSource(_entityCtx, @"ResourceView"))
                    {
                        result = false;
                        return result;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"ResourceView");
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    base.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();
                    this.preSaveDataSource(_entityCtx, @"");
                    result = retVal;
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::deleteDataSources", 170U);
                    if (success) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 90, @"SelviZa");
                }
            }
            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjInvoiceCost _projInvoiceCost, [In] ELMEVIO_ProjectInvoiceCostEntity _elmeVio_ProjectInvoiceCostEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapToDataSource_DS1", 202U);
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"Project")))
                    {
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ActivityNumber_ID, _projInvoiceCost, ProjInvoiceCost.__k_ActivityNumber_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_CategoryId_ID, _projInvoiceCost, ProjInvoiceCost.__k_CategoryId_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_CurrencyId_ID, _projInvoiceCost, ProjInvoiceCost.__k_CurrencyId_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_DefaultDimension_ID, _projInvoiceCost, ProjInvoiceCost.__k_DefaultDimension_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_EInvoiceAccountCode_ID, _projInvoiceCost, ProjInvoiceCost.__k_EInvoiceAccountCode_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_InvoiceDate_ID, _projInvoiceCost, ProjInvoiceCost.__k_InvoiceDate_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_LineAmount_ID, _projInvoiceCost, ProjInvoiceCost.__k_LineAmount_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ProjId_ID, _projInvoiceCost, ProjInvoiceCost.__k_ProjId_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ProjInvoiceId_ID, _projInvoiceCost, ProjInvoiceCost.__k_ProjInvoiceId_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_PSAContractLineNum_ID, _projInvoiceCost, ProjInvoiceCost.__k_PSAContractLineNum_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_Qty_ID, _projInvoiceCost, ProjInvoiceCost.__k_Qty_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_RefInvoiceDate_MY_ID, _projInvoiceCost, ProjInvoiceCost.__k_RefInvoiceDate_MY_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_RefInvoiceId_MY_ID, _projInvoiceCost, ProjInvoiceCost.__k_RefInvoiceId_MY_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_Resource_ID, _projInvoiceCost, ProjInvoiceCost.__k_Resource_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ResourceCategory_ID, _projInvoiceCost, ProjInvoiceCost.__k_ResourceCategory_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ResourceLegalEntity_ID, _projInvoiceCost, ProjInvoiceCost.__k_ResourceLegalEntity_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TaxAmount_ID, _projInvoiceCost, ProjInvoiceCost.__k_TaxAmount_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TaxGroupId_ID, _projInvoiceCost, ProjInvoiceCost.__k_TaxGroupId_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TaxItemGroupId_ID, _projInvoiceCost, ProjInvoiceCost.__k_TaxItemGroupId_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TaxWriteCode_ID, _projInvoiceCost, ProjInvoiceCost.__k_TaxWriteCode_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TransDate_ID, _projInvoiceCost, ProjInvoiceCost.__k_TransDate_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TransId_ID, _projInvoiceCost, ProjInvoiceCost.__k_TransId_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_Txt_ID, _projInvoiceCost, ProjInvoiceCost.__k_Txt_ID, 1);
                        this.mapToDataSourceExtensions(_dataSourceCtx, _projInvoiceCost, _elmeVio_ProjectInvoiceCostEntity);
                        _projInvoiceCost.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapToDataSource_DS1", 202U);
                }
            }
            private void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ResourceView _resourceView, [In] ELMEVIO_ProjectInvoiceCostEntity _elmeVio_ProjectInvoiceCostEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapToDataSource_DS2", 213U);
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"Project")))
                    {
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ResourceName_ID, _resourceView, ResourceView.__k_Name_ID, 1);
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ResourceCompanyId_ID, _resourceView, ResourceView.__k_ResourceCompanyId_ID, 1);
                        this.mapToDataSourceExtensions(_dataSourceCtx, _resourceView, _elmeVio_ProjectInvoiceCostEntity);
                        _resourceView.trackFieldExternallySet(false);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapToDataSource_DS2", 213U);
                }
            }
            protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool success = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::doMapEntityToDataSource", 228U);
                    success = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 90, @"SelviZa");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, (ProjInvoiceCost)(_dataSourceCtx.getBuffer() ?? new Common().SetNullCursor()).GetMapTable(), (ELMEVIO_ProjectInvoiceCostEntity)(_entityCtx.getEntityRecord() ?? new Common().SetNullCursor()).GetMapTable());
                            break;

                        case 2:
                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, (ResourceView)(_dataSourceCtx.getBuffer() ?? new Common().SetNullCursor()).GetMapTable(), (ELMEVIO_ProjectInvoiceCostEntity)(_entityCtx.getEntityRecord() ?? new Common().SetNullCursor()).GetMapTable());
                            break;

                        default:
                            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::doMapEntityToDataSource", 228U);
                    if (success) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 90, @"SelviZa");
                }
            }
            private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjInvoiceCost _projInvoiceCost, [In] ELMEVIO_ProjectInvoiceCostEntity _elmeVio_ProjectInvoiceCostEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapFromDataSource_DS1", 263U);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_ActivityNumber_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ActivityNumber_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_CategoryId_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_CategoryId_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_CurrencyId_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_CurrencyId_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, 61448, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_DataAreaId1_ID, true);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_DefaultDimension_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_DefaultDimension_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_EInvoiceAccountCode_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_EInvoiceAccountCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_InvoiceDate_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_InvoiceDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_LineAmount_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_LineAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, 61454, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_Partition1_ID, true);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_ProjId_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ProjId_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_ProjInvoiceId_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ProjInvoiceId_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_PSAContractLineNum_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_PSAContractLineNum_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_Qty_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_Qty_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, 65534, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_RecId1_ID, true);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, 61450, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_RecVersion1_ID, true);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_RefInvoiceDate_MY_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_RefInvoiceDate_MY_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_RefInvoiceId_MY_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_RefInvoiceId_MY_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_Resource_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_Resource_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_ResourceCategory_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ResourceCategory_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_ResourceLegalEntity_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ResourceLegalEntity_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_TaxAmount_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TaxAmount_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_TaxGroupId_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TaxGroupId_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_TaxItemGroupId_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TaxItemGroupId_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_TaxWriteCode_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TaxWriteCode_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_TransDate_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TransDate_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_TransId_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TransId_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, ProjInvoiceCost.__k_Txt_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_Txt_ID, false);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, 61444, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ProjInvoiceCostCreatedDateTime_ID, true);
                    this.mapDataSourceFieldToEntityField(_projInvoiceCost, 61440, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ProjInvoiceCostModifiedDateTime_ID, true);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _projInvoiceCost, _elmeVio_ProjectInvoiceCostEntity);
                    _elmeVio_ProjectInvoiceCostEntity.fromViewDataSource(_dataSourceCtx.id(), _projInvoiceCost);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapFromDataSource_DS1", 263U);
                }
            }
            private void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ResourceView _resourceView, [In] ELMEVIO_ProjectInvoiceCostEntity _elmeVio_ProjectInvoiceCostEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapFromDataSource_DS2", 271U);
                    this.mapDataSourceFieldToEntityField(_resourceView, ResourceView.__k_Name_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ResourceName_ID, false);
                    this.mapDataSourceFieldToEntityField(_resourceView, ResourceView.__k_ResourceCompanyId_ID, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ResourceCompanyId_ID, false);
                    this.mapFromDataSourceExtensions(_dataSourceCtx, _resourceView, _elmeVio_ProjectInvoiceCostEntity);
                    _elmeVio_ProjectInvoiceCostEntity.fromViewDataSource(_dataSourceCtx.id(), _resourceView);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapFromDataSource_DS2", 271U);
                }
            }
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool success = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::doMapDataSourceToEntity", 286U);
                    success = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 90, @"SelviZa");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapFromDataSource_DS1(_dataSourceCtx, (ProjInvoiceCost)(_dataSourceCtx.getBuffer() ?? new Common().SetNullCursor()).GetMapTable(), (ELMEVIO_ProjectInvoiceCostEntity)(_entityCtx.getEntityRecord() ?? new Common().SetNullCursor()).GetMapTable());
                            break;

                        case 2:
                            this.mapFromDataSource_DS2(_dataSourceCtx, (ResourceView)(_dataSourceCtx.getBuffer() ?? new Common().SetNullCursor()).GetMapTable(), (ELMEVIO_ProjectInvoiceCostEntity)(_entityCtx.getEntityRecord() ?? new Common().SetNullCursor()).GetMapTable());
                            break;

                        default:
                            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::doMapDataSourceToEntity", 286U);
                    if (success) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 90, @"SelviZa");
                }
            }
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool success = false;
                Common result = default;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::doFindDataSource", 303U);
                    success = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 90, @"SelviZa");
                    Common returnRecord = new Common().SetNullCursor();
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            returnRecord = this.LookForUniqueKeyMatch_DS1((ELMEVIO_ProjectInvoiceCostEntity)(_entityCtx.getEntityRecord() ?? new Common().SetNullCursor()).GetMapTable(), (ProjInvoiceCost)(_dataSourceCtx.getBuffer() ?? new Common().SetNullCursor()).GetMapTable());
                            break;

                        case 2:
                            returnRecord = this.LookForUniqueKeyMatch_DS2((ELMEVIO_ProjectInvoiceCostEntity)(_entityCtx.getEntityRecord() ?? new Common().SetNullCursor()).GetMapTable(), (ResourceView)(_dataSourceCtx.getBuffer() ?? new Common().SetNullCursor()).GetMapTable());
                            break;

                        default:
                            returnRecord = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    result = returnRecord;
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::doFindDataSource", 303U);
                    if (success) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 90, @"SelviZa");
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_ProjectInvoiceCostEntity _elmeVio_ProjectInvoiceCostEntity, [In] string disabledConfigKey = null, [In] bool _optional__disabledConfigKey = true)
            {
                bool success = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 425U);
                    success = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, @"SelviZa");
                    if (_optional__disabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    bool result = false;
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_ActivityNumber_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_CategoryId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_CurrencyId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_DataAreaId1_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_DefaultDimension_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_EInvoiceAccountCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_InvoiceDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_LineAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_Partition1_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_ProjId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_ProjInvoiceId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_PSAContractLineNum_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_Qty_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_RecId1_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_RecVersion1_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_RefInvoiceDate_MY_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_RefInvoiceId_MY_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_Resource_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_ResourceCategory_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_ResourceLegalEntity_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_TaxAmount_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_TaxGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_TaxItemGroupId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_TaxWriteCode_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_TransDate_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_TransId_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_Txt_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_ProjInvoiceCostCreatedDateTime_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_ProjInvoiceCostModifiedDateTime_ID))
                    {
                        return true;
                    }
                    result = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_ProjectInvoiceCostEntity, @"ProjInvoiceCost", disabledConfigKey);
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 425U);
                    if (success) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, @"SelviZa");
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In] ELMEVIO_ProjectInvoiceCostEntity _elmeVio_ProjectInvoiceCostEntity, [In] string disabledConfigKey = null, [In] bool _optional__disabledConfigKey = true)
            {
                bool success = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 439U);
                    success = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, @"SelviZa");
                    if (_optional__disabledConfigKey)
                    {
                        disabledConfigKey = null;
                    }
                    bool result = false;
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_ResourceName_ID))
                    {
                        return true;
                    }
                    if (_elmeVio_ProjectInvoiceCostEntity.isFieldSet(ELMEVIO_ProjectInvoiceCostEntity.__k_ResourceCompanyId_ID))
                    {
                        return true;
                    }
                    result = this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_ProjectInvoiceCostEntity, @"ResourceView", disabledConfigKey);
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 439U);
                    if (success) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, @"SelviZa");
                }
            }
            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool success = false;
                bool result = default;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::isAnyMappedDataSourceFieldSet", 456U);
                    success = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 90, @"SelviZa");
                    bool retVal = false;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            retVal = this.isAnyMappedDataSourceFieldSet_DS1((ELMEVIO_ProjectInvoiceCostEntity)(_entityCtx.getEntityRecord() ?? new Common().SetNullCursor()).GetMapTable());
                            break;

                        case 2:
                            retVal = this.isAnyMappedDataSourceFieldSet_DS2((ELMEVIO_ProjectInvoiceCostEntity)(_entityCtx.getEntityRecord() ?? new Common().SetNullCursor()).GetMapTable());
                            break;

                        default:
                            retVal = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    result = retVal;
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::isAnyMappedDataSourceFieldSet", 456U);
                    if (success) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 90, @"SelviZa");
                }
            }
            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_ProjectInvoiceCostEntity _elmeVio_ProjectInvoiceCostEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjInvoiceCost _projInvoiceCost)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::validateDataSource_DS1", 487U);
                    bool retVal = true;
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"Project")))
                    {
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ActivityNumber_ID, @"ELMEVIO_ProjectInvoiceCostEntity.ActivityNumber", _projInvoiceCost, ProjInvoiceCost.__k_ActivityNumber_ID, true, true, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_CategoryId_ID, @"ELMEVIO_ProjectInvoiceCostEntity.CategoryId", _projInvoiceCost, ProjInvoiceCost.__k_CategoryId_ID, true, true, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_CurrencyId_ID, @"ELMEVIO_ProjectInvoiceCostEntity.CurrencyId", _projInvoiceCost, ProjInvoiceCost.__k_CurrencyId_ID, true, true, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_DefaultDimension_ID, @"ELMEVIO_ProjectInvoiceCostEntity.DefaultDimension", _projInvoiceCost, ProjInvoiceCost.__k_DefaultDimension_ID, false, false, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_EInvoiceAccountCode_ID, @"ELMEVIO_ProjectInvoiceCostEntity.EInvoiceAccountCode", _projInvoiceCost, ProjInvoiceCost.__k_EInvoiceAccountCode_ID, false, false, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_InvoiceDate_ID, @"ELMEVIO_ProjectInvoiceCostEntity.InvoiceDate", _projInvoiceCost, ProjInvoiceCost.__k_InvoiceDate_ID, true, true, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_LineAmount_ID, @"ELMEVIO_ProjectInvoiceCostEntity.LineAmount", _projInvoiceCost, ProjInvoiceCost.__k_LineAmount_ID, true, true, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ProjId_ID, @"ELMEVIO_ProjectInvoiceCostEntity.ProjId", _projInvoiceCost, ProjInvoiceCost.__k_ProjId_ID, true, true, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ProjInvoiceId_ID, @"ELMEVIO_ProjectInvoiceCostEntity.ProjInvoiceId", _projInvoiceCost, ProjInvoiceCost.__k_ProjInvoiceId_ID, true, true, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_PSAContractLineNum_ID, @"ELMEVIO_ProjectInvoiceCostEntity.PSAContractLineNum", _projInvoiceCost, ProjInvoiceCost.__k_PSAContractLineNum_ID, false, false, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_Qty_ID, @"ELMEVIO_ProjectInvoiceCostEntity.Qty", _projInvoiceCost, ProjInvoiceCost.__k_Qty_ID, true, true, true, 1)
                            ? false : retVal;
                        object[] refInvoiceDateCountryRegions = new object[1];
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"MY"), 0, refInvoiceDateCountryRegions);
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", refInvoiceDateCountryRegions, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_RefInvoiceDate_MY_ID, @"ELMEVIO_ProjectInvoiceCostEntity.RefInvoiceDate_MY", _projInvoiceCost, ProjInvoiceCost.__k_RefInvoiceDate_MY_ID, false, false, true, 1)
                            ? false : retVal;
                        object[] refInvoiceIdCountryRegions = new object[1];
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"MY"), 0, refInvoiceIdCountryRegions);
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", refInvoiceIdCountryRegions, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_RefInvoiceId_MY_ID, @"ELMEVIO_ProjectInvoiceCostEntity.RefInvoiceId_MY", _projInvoiceCost, ProjInvoiceCost.__k_RefInvoiceId_MY_ID, false, false, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ResourceCategory_ID, @"ELMEVIO_ProjectInvoiceCostEntity.ResourceCategory", _projInvoiceCost, ProjInvoiceCost.__k_ResourceCategory_ID, false, false, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_ResourceLegalEntity_ID, @"ELMEVIO_ProjectInvoiceCostEntity.ResourceLegalEntity", _projInvoiceCost, ProjInvoiceCost.__k_ResourceLegalEntity_ID, false, false, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TaxAmount_ID, @"ELMEVIO_ProjectInvoiceCostEntity.TaxAmount", _projInvoiceCost, ProjInvoiceCost.__k_TaxAmount_ID, true, true, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TaxGroupId_ID, @"ELMEVIO_ProjectInvoiceCostEntity.TaxGroupId", _projInvoiceCost, ProjInvoiceCost.__k_TaxGroupId_ID, true, true, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TaxItemGroupId_ID, @"ELMEVIO_ProjectInvoiceCostEntity.TaxItemGroupId", _projInvoiceCost, ProjInvoiceCost.__k_TaxItemGroupId_ID, true, true, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TaxWriteCode_ID, @"ELMEVIO_ProjectInvoiceCostEntity.TaxWriteCode", _projInvoiceCost, ProjInvoiceCost.__k_TaxWriteCode_ID, true, true, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TransDate_ID, @"ELMEVIO_ProjectInvoiceCostEntity.TransDate", _projInvoiceCost, ProjInvoiceCost.__k_TransDate_ID, true, true, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_TransId_ID, @"ELMEVIO_ProjectInvoiceCostEntity.TransId", _projInvoiceCost, ProjInvoiceCost.__k_TransId_ID, true, true, true, 1)
                            ? false : retVal;
                        retVal = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ContainerHelper.connull, _elmeVio_ProjectInvoiceCostEntity, ELMEVIO_ProjectInvoiceCostEntity.__k_Txt_ID, @"ELMEVIO_ProjectInvoiceCostEntity.Txt", _projInvoiceCost, ProjInvoiceCost.__k_Txt_ID, true, true, true, 1)
                            ? false : retVal;
                        retVal = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceCostEntity, _dataSourceCtx, _projInvoiceCost)
                            ? false : retVal;
                    }
                    return retVal;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::validateDataSource_DS1", 487U);
                }
            }
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool success = false;
                bool result = default;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::validateDataSource", 501U);
                    success = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 90, @"SelviZa");
                    bool retVal = true;
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            retVal = this.validateDataSource_DS1(_entityCtx, (ELMEVIO_ProjectInvoiceCostEntity)(_entityCtx.getEntityRecord() ?? new Common().SetNullCursor()).GetMapTable(), _dataSourceCtx, (ProjInvoiceCost)(_dataSourceCtx.getBuffer() ?? new Common().SetNullCursor()).GetMapTable());
                            break;

                        default:
                            retVal = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    result = retVal;
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::validateDataSource", 501U);
                    if (success) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 90, @"SelviZa");
                }
            }
            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjInvoiceCost _projInvoiceCost, [In] ProjInvoiceCost _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapToMatchingRecord_DS1", 529U);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_ActivityNumber_ID, _matchingRecord, ProjInvoiceCost.__k_ActivityNumber_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_CategoryId_ID, _matchingRecord, ProjInvoiceCost.__k_CategoryId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_CurrencyId_ID, _matchingRecord, ProjInvoiceCost.__k_CurrencyId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_DefaultDimension_ID, _matchingRecord, ProjInvoiceCost.__k_DefaultDimension_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_EInvoiceAccountCode_ID, _matchingRecord, ProjInvoiceCost.__k_EInvoiceAccountCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_InvoiceDate_ID, _matchingRecord, ProjInvoiceCost.__k_InvoiceDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_LineAmount_ID, _matchingRecord, ProjInvoiceCost.__k_LineAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_ProjId_ID, _matchingRecord, ProjInvoiceCost.__k_ProjId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_ProjInvoiceId_ID, _matchingRecord, ProjInvoiceCost.__k_ProjInvoiceId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_PSAContractLineNum_ID, _matchingRecord, ProjInvoiceCost.__k_PSAContractLineNum_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_Qty_ID, _matchingRecord, ProjInvoiceCost.__k_Qty_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_RefInvoiceDate_MY_ID, _matchingRecord, ProjInvoiceCost.__k_RefInvoiceDate_MY_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_RefInvoiceId_MY_ID, _matchingRecord, ProjInvoiceCost.__k_RefInvoiceId_MY_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_Resource_ID, _matchingRecord, ProjInvoiceCost.__k_Resource_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_ResourceCategory_ID, _matchingRecord, ProjInvoiceCost.__k_ResourceCategory_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_ResourceLegalEntity_ID, _matchingRecord, ProjInvoiceCost.__k_ResourceLegalEntity_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_TaxAmount_ID, _matchingRecord, ProjInvoiceCost.__k_TaxAmount_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_TaxGroupId_ID, _matchingRecord, ProjInvoiceCost.__k_TaxGroupId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_TaxItemGroupId_ID, _matchingRecord, ProjInvoiceCost.__k_TaxItemGroupId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_TaxWriteCode_ID, _matchingRecord, ProjInvoiceCost.__k_TaxWriteCode_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_TransDate_ID, _matchingRecord, ProjInvoiceCost.__k_TransDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_TransId_ID, _matchingRecord, ProjInvoiceCost.__k_TransId_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceCost, ProjInvoiceCost.__k_Txt_ID, _matchingRecord, ProjInvoiceCost.__k_Txt_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_ProjectInvoiceCostEntity", _projInvoiceCost, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapToMatchingRecord_DS1", 529U);
                }
            }
            private void mapToMatchingRecord_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ResourceView _resourceView, [In] ResourceView _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapToMatchingRecord_DS2", 536U);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _resourceView, ResourceView.__k_Name_ID, _matchingRecord, ResourceView.__k_Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _resourceView, ResourceView.__k_ResourceCompanyId_ID, _matchingRecord, ResourceView.__k_ResourceCompanyId_ID, 1);
                    this.mapToMatchingRecordExtensions(_dataSourceCtx, @"ELMEVIO_ProjectInvoiceCostEntity", _resourceView, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapToMatchingRecord_DS2", 536U);
                }
            }
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool success = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapDataSourceToMatchingRecord", 551U);
                    success = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"SelviZa");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapToMatchingRecord_DS1(_dataSourceCtx, (ProjInvoiceCost)(_dataSourceCtx.getBuffer() ?? new Common().SetNullCursor()).GetMapTable(), (ProjInvoiceCost)(_matchingRecord ?? new Common().SetNullCursor()).GetMapTable());
                            break;

                        case 2:
                            this.mapToMatchingRecord_DS2(_dataSourceCtx, (ResourceView)(_dataSourceCtx.getBuffer() ?? new Common().SetNullCursor()).GetMapTable(), (ResourceView)(_matchingRecord ?? new Common().SetNullCursor()).GetMapTable());
                            break;

                        default:
                            this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::mapDataSourceToMatchingRecord", 551U);
                    if (success) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 90, @"SelviZa");
                }
            }
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool success = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::validateConfigurationKeys", 573U);
                    success = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, @"SelviZa");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"ProjBasic")))
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), @"ProjBasic")));
                    }
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"Project")))
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityDataSourceConfigKeyDisabled"), @"ProjInvoiceCost", @"Project")));
                    }
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"Project")))
                    {
                        if (this.isAnyMappedDataSourceFieldSet_DS2((ELMEVIO_ProjectInvoiceCostEntity)(_entityCtx.getEntityRecord() ?? new Common().SetNullCursor()).GetMapTable(), @"Project", false))
                        {
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityDataSourceConfigKeyDisabled"), @"ResourceView", @"Project")));
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::validateConfigurationKeys", 573U);
                    if (success) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 90, @"SelviZa");
                }
            }
            protected override bool hasDataSourceRecordChanged([In] int _dataSourceId, [In] Common _originalRecord, [In] Common _updatedRecord)
            {
                bool success = false;
                bool result = default;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::hasDataSourceRecordChanged", 587U);
                    success = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 90, @"SelviZa");
                    bool retVal = true;
                    switch (_dataSourceId)
                    {
                        case 2:
                            retVal = this.hasDataSourceRecordChanged_DS2((ResourceView)(_originalRecord ?? new Common().SetNullCursor()).GetMapTable(), (ResourceView)(_updatedRecord ?? new Common().SetNullCursor()).GetMapTable());
                            break;
                    }
                    result = retVal;
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::hasDataSourceRecordChanged", 587U);
                    if (success) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 90, @"SelviZa");
                }
            }
            protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool success = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::initializeDataSources", 593U);
                    success = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 90, @"SelviZa");
                    this.initializeDataSource(_entityCtx, @"ProjInvoiceCost", this.m_ProjInvoiceCost, this.getDataSourceId(@"ProjInvoiceCost"), this.getDataSourceRuntimeId(@"ProjInvoiceCost"), false, false, false, false, false);
                    this.initializeDataSource(_entityCtx, @"ResourceView", this.m_ResourceView, this.getDataSourceId(@"ResourceView"), this.getDataSourceRuntimeId(@"ResourceView"), true, true, true, false, false);
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::initializeDataSources", 593U);
                    if (success) ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 90, @"SelviZa");
                }
            }
            private bool hasDataSourceRecordChanged_DS2([In] ResourceView _originalRecord, [In] ResourceView _updatedRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::hasDataSourceRecordChanged_DS2", 605U);
                    if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
                    {
                        return true;
                    }
                    if (!EqualHelper.Equal(_originalRecord.ResourceCompanyId, _updatedRecord.ResourceCompanyId))
                    {
                        return true;
                    }
                    return false;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::hasDataSourceRecordChanged_DS2", 605U);
                }
            }
            private ProjInvoiceCost LookForUniqueKeyMatch_DS1([In] ELMEVIO_ProjectInvoiceCostEntity _elmeVio_ProjectInvoiceCostEntity, [In] ProjInvoiceCost _projInvoiceCost)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::LookForUniqueKeyMatch_DS1", 624U);
                    ProjInvoiceCost projInvoiceCost = new ProjInvoiceCost();
                    projInvoiceCost.SetNullCursor();
                    projInvoiceCost.Find(projInvoiceCost.__tablehandle());
                    projInvoiceCost.ForUpdate();
                    projInvoiceCost.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(projInvoiceCost, PredefinedFunctions.Fieldname2id(projInvoiceCost.__tablehandle(), "RecId")), new valueNode(_projInvoiceCost.RecId), 18), projInvoiceCost);
                    projInvoiceCost.EndFind();
                    if (TrueFalseHelper.TrueFalse(projInvoiceCost))
                    {
                        return projInvoiceCost;
                    }
                    return projInvoiceCost;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::LookForUniqueKeyMatch_DS1", 624U);
                }
            }
            private ResourceView LookForUniqueKeyMatch_DS2([In] ELMEVIO_ProjectInvoiceCostEntity _elmeVio_ProjectInvoiceCostEntity, [In] ResourceView _resourceView)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::LookForUniqueKeyMatch_DS2", 648U);
                    ResourceView resourceView = new ResourceView();
                    resourceView.SetNullCursor();
                    resourceView.checkInvalidFieldAccess(true);
                    resourceView.Find(resourceView.__tablehandle());
                    FieldList aggrFieldList = new FieldList();
                    
                    int nameFieldId = ResourceView.__k_Name_ID;
                    aggrFieldList.Add(nameFieldId, 0);
                    
                    int resourceCompanyIdFieldId = ResourceView.__k_ResourceCompanyId_ID;
                    aggrFieldList.Add(resourceCompanyIdFieldId, 0);
                    
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(resourceView.__tablehandle(), "RecId");
                    aggrFieldList.Add(recIdFieldId, 0);
                    resourceView.AggregationList(aggrFieldList);
                    resourceView.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(resourceView, PredefinedFunctions.Fieldname2id(resourceView.__tablehandle(), "RecId")), new valueNode(_resourceView.RecId), 18), resourceView);
                    resourceView.EndFind();
                    if (TrueFalseHelper.TrueFalse(resourceView))
                    {
                        return resourceView;
                    }
                    return resourceView;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceCostEntity+__Persister__.xpp", @"Dynamics.AX.Application.ELMEVIO_ProjectInvoiceCostEntity+__Persister__::LookForUniqueKeyMatch_DS2", 648U);
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_ProjectInvoiceCostEntity.__Persister__), this);
                }
            }
        }
        public class ELMEVIO_ProjectInvoiceCostEntityDebuggerProxy
        {
            private ELMEVIO_ProjectInvoiceCostEntity debuggedObject;
            public ELMEVIO_ProjectInvoiceCostEntityDebuggerProxy(ELMEVIO_ProjectInvoiceCostEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string ActivityNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ActivityNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ActivityNumber", value);
                }
            }
            public string CategoryId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CategoryId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CategoryId", value);
                }
            }
            public string CurrencyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CurrencyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CurrencyId", value);
                }
            }
            public string DataAreaId1
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DataAreaId1");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DataAreaId1", value);
                }
            }
            public object DefaultDimension
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay(@"DefaultDimension");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"DefaultDimension", value);
                }
            }
            public string EInvoiceAccountCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"EInvoiceAccountCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EInvoiceAccountCode", value);
                }
            }
            public Date? InvoiceDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay(@"InvoiceDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceDate", value);
                }
            }
            public decimal? LineAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"LineAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LineAmount", value);
                }
            }
            public object Partition1
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay(@"Partition1");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"Partition1", value);
                }
            }
            public string ProjId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ProjId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProjId", value);
                }
            }
            public string ProjInvoiceId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ProjInvoiceId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProjInvoiceId", value);
                }
            }
            public string PSAContractLineNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"PSAContractLineNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PSAContractLineNum", value);
                }
            }
            public decimal? Qty
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"Qty");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Qty", value);
                }
            }
            public object RecId1
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay(@"RecId1");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"RecId1", value);
                }
            }
            public int? RecVersion1
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay(@"RecVersion1");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RecVersion1", value);
                }
            }
            public Date? RefInvoiceDate_MY
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay(@"RefInvoiceDate_MY");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RefInvoiceDate_MY", value);
                }
            }
            public string RefInvoiceId_MY
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"RefInvoiceId_MY");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RefInvoiceId_MY", value);
                }
            }
            public string ResourceName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ResourceName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ResourceName", value);
                }
            }
            public string ResourceCompanyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ResourceCompanyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ResourceCompanyId", value);
                }
            }
            public object Resource
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay(@"Resource");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"Resource", value);
                }
            }
            public object ResourceCategory
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay(@"ResourceCategory");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"ResourceCategory", value);
                }
            }
            public object ResourceLegalEntity
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay(@"ResourceLegalEntity");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"ResourceLegalEntity", value);
                }
            }
            public decimal? TaxAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"TaxAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TaxAmount", value);
                }
            }
            public string TaxGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TaxGroupId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TaxGroupId", value);
                }
            }
            public string TaxItemGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TaxItemGroupId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TaxItemGroupId", value);
                }
            }
            public string TaxWriteCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TaxWriteCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TaxWriteCode", value);
                }
            }
            public Date? TransDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay(@"TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransDate", value);
                }
            }
            public string TransId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"TransId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransId", value);
                }
            }
            public string Txt
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Txt");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Txt", value);
                }
            }
            public string DefaultDimensionDisplayValue
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DefaultDimensionDisplayValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefaultDimensionDisplayValue", value);
                }
            }
            public utcdatetime? ProjInvoiceCostCreatedDateTime
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay(@"ProjInvoiceCostCreatedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProjInvoiceCostCreatedDateTime", value);
                }
            }
            public utcdatetime? ProjInvoiceCostModifiedDateTime
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay(@"ProjInvoiceCostModifiedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProjInvoiceCostModifiedDateTime", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields ret = new TableSystemFields(debuggedObject);

                    return ret;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ret = new TableExtensionFields(debuggedObject);

                    return ret;
                }
            }

        }
    }
}
