using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.DataEntityView)]
	[DebuggerTypeProxy(typeof(ELMEVIO_ProjectInvoiceEmplEntity.ELMEVIO_ProjectInvoiceEmplEntityDebuggerProxy))]
	public partial class ELMEVIO_ProjectInvoiceEmplEntity : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ELMEVIO_ProjectInvoiceEmplEntityId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ActivityNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CategoryId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DataAreaId1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultDimension_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EInvoiceAccountCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InvoiceDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LineAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Partition1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjInvoiceId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PSAContractLineNum_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Qty_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RecId1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RecVersion1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefInvoiceDate_MY_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefInvoiceId_MY_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Resource_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ResourceCategory_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ResourceLegalEntity_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ResourceName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ResourceCompanyId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxGroupId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxItemGroupId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TaxWriteCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Txt_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjInvoiceEmplCreatedDateTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjInvoiceEmplModifiedDateTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EntityKey_Idx_ID;
		public static XppPrePostDelegate kb;
		public static XppPrePostDelegate kc;
		public static XppPrePostDelegate kd;
		public static XppPrePostDelegate ke;
		public static XppPrePostDelegate kf;
		public static XppPrePostDelegate kg;
		
		public ELMEVIO_ProjectInvoiceEmplEntity() : 
				base(__k_ELMEVIO_ProjectInvoiceEmplEntityId)
		{
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static ELMEVIO_ProjectInvoiceEmplEntity()
		{
			try
			{
				__k_ELMEVIO_ProjectInvoiceEmplEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_ProjectInvoiceEmplEntity");
				ReflectionCallHelper.InitializeXppType("ELMEVIO_ProjectInvoiceEmplEntity");
				__k_ActivityNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "ActivityNumber");
				__k_CategoryId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "CategoryId");
				__k_CurrencyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "CurrencyId");
				__k_DataAreaId1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "DataAreaId1");
				__k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "DefaultDimension");
				__k_EInvoiceAccountCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "EInvoiceAccountCode");
				__k_InvoiceDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "InvoiceDate");
				__k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "LineAmount");
				__k_Partition1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "Partition1");
				__k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "ProjId");
				__k_ProjInvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "ProjInvoiceId");
				__k_PSAContractLineNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "PSAContractLineNum");
				__k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "Qty");
				__k_RecId1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "RecId1");
				__k_RecVersion1_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "RecVersion1");
				__k_RefInvoiceDate_MY_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "RefInvoiceDate_MY");
				__k_RefInvoiceId_MY_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "RefInvoiceId_MY");
				__k_Resource_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "Resource");
				__k_ResourceCategory_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "ResourceCategory");
				__k_ResourceLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "ResourceLegalEntity");
				__k_ResourceName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "ResourceName");
				__k_ResourceCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "ResourceCompanyId");
				__k_TaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "TaxAmount");
				__k_TaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "TaxGroupId");
				__k_TaxItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "TaxItemGroupId");
				__k_TaxWriteCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "TaxWriteCode");
				__k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "TransDate");
				__k_TransId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "TransId");
				__k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "Txt");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "Worker");
				__k_ProjInvoiceEmplCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "ProjInvoiceEmplCreatedDateTime");
				__k_ProjInvoiceEmplModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "ProjInvoiceEmplModifiedDateTime");
				__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_ProjectInvoiceEmplEntityId, "EntityKey");
			}
			catch (System.Exception _ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
			}
		}
		
		public ELMEVIO_ProjectInvoiceEmplEntity(int _tableId) : 
				base(_tableId)
		{
		}
		
		public ELMEVIO_ProjectInvoiceEmplEntity(ICursor _kernelCursor) : 
				base(_kernelCursor)
		{
		}
		
		public override Common makeRecord()
		{
			return new ELMEVIO_ProjectInvoiceEmplEntity();
		}
		
		public string ActivityNumber
		{
			get
			{
				return (string)(Field(__k_ActivityNumber_ID));
			}
			set
			{
				FieldSet(value, __k_ActivityNumber_ID);
			}
		}
		
		public string CategoryId
		{
			get
			{
				return (string)(Field(__k_CategoryId_ID));
			}
			set
			{
				FieldSet(value, __k_CategoryId_ID);
			}
		}
		
		public string CurrencyId
		{
			get
			{
				return (string)(Field(__k_CurrencyId_ID));
			}
			set
			{
				FieldSet(value, __k_CurrencyId_ID);
			}
		}
		
		public string DataAreaId1
		{
			get
			{
				return (string)(Field(__k_DataAreaId1_ID));
			}
			set
			{
				FieldSet(value, __k_DataAreaId1_ID);
			}
		}
		
		public long DefaultDimension
		{
			get
			{
				return (long)(Field(__k_DefaultDimension_ID));
			}
			set
			{
				FieldSet(value, __k_DefaultDimension_ID);
			}
		}
		
		public string EInvoiceAccountCode
		{
			get
			{
				return (string)(Field(__k_EInvoiceAccountCode_ID));
			}
			set
			{
				FieldSet(value, __k_EInvoiceAccountCode_ID);
			}
		}
		
		public Date InvoiceDate
		{
			get
			{
				return (Date)(Field(__k_InvoiceDate_ID));
			}
			set
			{
				FieldSet(value, __k_InvoiceDate_ID);
			}
		}
		
		public decimal LineAmount
		{
			get
			{
				return (decimal)(Field(__k_LineAmount_ID));
			}
			set
			{
				FieldSet(value, __k_LineAmount_ID);
			}
		}
		
		public long Partition1
		{
			get
			{
				return (long)(Field(__k_Partition1_ID));
			}
			set
			{
				FieldSet(value, __k_Partition1_ID);
			}
		}
		
		public string ProjId
		{
			get
			{
				return (string)(Field(__k_ProjId_ID));
			}
			set
			{
				FieldSet(value, __k_ProjId_ID);
			}
		}
		
		public string ProjInvoiceId
		{
			get
			{
				return (string)(Field(__k_ProjInvoiceId_ID));
			}
			set
			{
				FieldSet(value, __k_ProjInvoiceId_ID);
			}
		}
		
		public string PSAContractLineNum
		{
			get
			{
				return (string)(Field(__k_PSAContractLineNum_ID));
			}
			set
			{
				FieldSet(value, __k_PSAContractLineNum_ID);
			}
		}
		
		public decimal Qty
		{
			get
			{
				return (decimal)(Field(__k_Qty_ID));
			}
			set
			{
				FieldSet(value, __k_Qty_ID);
			}
		}
		
		public long RecId1
		{
			get
			{
				return (long)(Field(__k_RecId1_ID));
			}
			set
			{
				FieldSet(value, __k_RecId1_ID);
			}
		}
		
		public int RecVersion1
		{
			get
			{
				return (int)(Field(__k_RecVersion1_ID));
			}
			set
			{
				FieldSet(value, __k_RecVersion1_ID);
			}
		}
		
		public Date RefInvoiceDate_MY
		{
			get
			{
				return (Date)(Field(__k_RefInvoiceDate_MY_ID));
			}
			set
			{
				FieldSet(value, __k_RefInvoiceDate_MY_ID);
			}
		}
		
		public string RefInvoiceId_MY
		{
			get
			{
				return (string)(Field(__k_RefInvoiceId_MY_ID));
			}
			set
			{
				FieldSet(value, __k_RefInvoiceId_MY_ID);
			}
		}
		
		public long Resource
		{
			get
			{
				return (long)(Field(__k_Resource_ID));
			}
			set
			{
				FieldSet(value, __k_Resource_ID);
			}
		}
		
		public long ResourceCategory
		{
			get
			{
				return (long)(Field(__k_ResourceCategory_ID));
			}
			set
			{
				FieldSet(value, __k_ResourceCategory_ID);
			}
		}
		
		public long ResourceLegalEntity
		{
			get
			{
				return (long)(Field(__k_ResourceLegalEntity_ID));
			}
			set
			{
				FieldSet(value, __k_ResourceLegalEntity_ID);
			}
		}
		
		public string ResourceName
		{
			get
			{
				return (string)(Field(__k_ResourceName_ID));
			}
			set
			{
				FieldSet(value, __k_ResourceName_ID);
			}
		}
		
		public string ResourceCompanyId
		{
			get
			{
				return (string)(Field(__k_ResourceCompanyId_ID));
			}
			set
			{
				FieldSet(value, __k_ResourceCompanyId_ID);
			}
		}
		
		public decimal TaxAmount
		{
			get
			{
				return (decimal)(Field(__k_TaxAmount_ID));
			}
			set
			{
				FieldSet(value, __k_TaxAmount_ID);
			}
		}
		
		public string TaxGroupId
		{
			get
			{
				return (string)(Field(__k_TaxGroupId_ID));
			}
			set
			{
				FieldSet(value, __k_TaxGroupId_ID);
			}
		}
		
		public string TaxItemGroupId
		{
			get
			{
				return (string)(Field(__k_TaxItemGroupId_ID));
			}
			set
			{
				FieldSet(value, __k_TaxItemGroupId_ID);
			}
		}
		
		public string TaxWriteCode
		{
			get
			{
				return (string)(Field(__k_TaxWriteCode_ID));
			}
			set
			{
				FieldSet(value, __k_TaxWriteCode_ID);
			}
		}
		
		public Date TransDate
		{
			get
			{
				return (Date)(Field(__k_TransDate_ID));
			}
			set
			{
				FieldSet(value, __k_TransDate_ID);
			}
		}
		
		public string TransId
		{
			get
			{
				return (string)(Field(__k_TransId_ID));
			}
			set
			{
				FieldSet(value, __k_TransId_ID);
			}
		}
		
		public string Txt
		{
			get
			{
				return (string)(Field(__k_Txt_ID));
			}
			set
			{
				FieldSet(value, __k_Txt_ID);
			}
		}
		
		public long Worker
		{
			get
			{
				return (long)(Field(__k_Worker_ID));
			}
			set
			{
				FieldSet(value, __k_Worker_ID);
			}
		}
		
		public utcdatetime ProjInvoiceEmplCreatedDateTime
		{
			get
			{
				return (utcdatetime)(Field(__k_ProjInvoiceEmplCreatedDateTime_ID));
			}
			set
			{
				FieldSet(value, __k_ProjInvoiceEmplCreatedDateTime_ID);
			}
		}
		
		public utcdatetime ProjInvoiceEmplModifiedDateTime
		{
			get
			{
				return (utcdatetime)(Field(__k_ProjInvoiceEmplModifiedDateTime_ID));
			}
			set
			{
				FieldSet(value, __k_ProjInvoiceEmplModifiedDateTime_ID);
			}
		}
		
		public override int __tablehandle()
		{
			return __k_ELMEVIO_ProjectInvoiceEmplEntityId;
		}
		
		public new ELMEVIO_ProjectInvoiceEmplEntity orig()
		{
			Common common = base.orig();
			if (common.GetType() != typeof(Common))
			{
				return (ELMEVIO_ProjectInvoiceEmplEntity)common.GetMapTable();
			}
			else
			{
				ELMEVIO_ProjectInvoiceEmplEntity temp = new ELMEVIO_ProjectInvoiceEmplEntity();
				temp.SetNullCursor();
				return temp;
			}
		}
		
		public new ELMEVIO_ProjectInvoiceEmplEntity data()
		{
			Common common = base.data();
			if (common.GetType() != typeof(Common))
			{
				return (ELMEVIO_ProjectInvoiceEmplEntity)common.GetMapTable();
			}
			else
			{
				ELMEVIO_ProjectInvoiceEmplEntity temp = new ELMEVIO_ProjectInvoiceEmplEntity();
				temp.SetNullCursor();
				return temp;
			}
		}
		
		public new ELMEVIO_ProjectInvoiceEmplEntity data(Common _buf)
		{
			Common common = base.data(_buf);
			if (common.GetType() != typeof(Common))
			{
				return (ELMEVIO_ProjectInvoiceEmplEntity)common.GetMapTable();
			}
			else
			{
				ELMEVIO_ProjectInvoiceEmplEntity temp = new ELMEVIO_ProjectInvoiceEmplEntity();
				temp.SetNullCursor();
				return temp;
			}
		}
		
		public override void __doInsert()
		{
			bool publisherActive = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_ProjectInvoiceEmplEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity::__doInsert", 13U);
				publisherActive = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_ProjectInvoiceEmplEntity.__doInsert", 90, "Northwind Labs");
				if (kb != null || kc != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (kb != null)
					{
						kb(xppPrePostArgs);
					}
				}
				trackFieldExternallySet(false);
				DataEntityRuntimeContext dataEntityRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)((__Persister__)new __Persister__()).VerifyKernelClass()).VerifyKernelClass();
				dataEntityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
				dataEntityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
				persistEntity(dataEntityRuntimeContext);
				if (kc != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					kc(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_ProjectInvoiceEmplEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity::__doInsert", 13U);
				if (publisherActive)
				{
					ManagedSessionState.LeavePublisherScope("table:ELMEVIO_ProjectInvoiceEmplEntity.__doInsert", 90, "Northwind Labs");
				}
			}
		}
		
		public override void __doUpdate()
		{
			bool publisherActive = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_ProjectInvoiceEmplEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity::__doUpdate", 26U);
				publisherActive = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_ProjectInvoiceEmplEntity.__doUpdate", 90, "Northwind Labs");
				if (kd != null || ke != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (kd != null)
					{
						kd(xppPrePostArgs);
					}
				}
				trackFieldExternallySet(false);
				DataEntityRuntimeContext dataEntityRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)((__Persister__)new __Persister__()).VerifyKernelClass()).VerifyKernelClass();
				dataEntityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
				dataEntityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
				persistEntity(dataEntityRuntimeContext);
				if (ke != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					ke(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_ProjectInvoiceEmplEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity::__doUpdate", 26U);
				if (publisherActive)
				{
					ManagedSessionState.LeavePublisherScope("table:ELMEVIO_ProjectInvoiceEmplEntity.__doUpdate", 90, "Northwind Labs");
				}
			}
		}
		
		public override void __doDelete()
		{
			bool publisherActive = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_ProjectInvoiceEmplEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity::__doDelete", 36U);
				publisherActive = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_ProjectInvoiceEmplEntity.__doDelete", 90, "Northwind Labs");
				if (kf != null || kg != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (kf != null)
					{
						kf(xppPrePostArgs);
					}
				}
				DataEntityRuntimeContext dataEntityRuntimeContext = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)((__Persister__)new __Persister__()).VerifyKernelClass()).VerifyKernelClass();
				dataEntityRuntimeContext.setCustomProperty("__HasDimensionDataSources__", false);
				dataEntityRuntimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
				persistEntity(dataEntityRuntimeContext);
				if (kg != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					kg(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_ProjectInvoiceEmplEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity::__doDelete", 36U);
				if (publisherActive)
				{
					ManagedSessionState.LeavePublisherScope("table:ELMEVIO_ProjectInvoiceEmplEntity.__doDelete", 90, "Northwind Labs");
				}
			}
		}
		
		protected override string getDataEntityWritableDataSourceIds()
		{
			bool publisherActive = false;
			string _stringMethodResult;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_ProjectInvoiceEmplEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity::getDataEntityWritableDataSourceIds", 41U);
				publisherActive = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_ProjectInvoiceEmplEntity.getDataEntityWritableDataSourceIds", 90, "Northwind Labs");
				_stringMethodResult = "1";
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_ProjectInvoiceEmplEntity.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity::getDataEntityWritableDataSourceIds", 41U);
				if (publisherActive)
				{
					ManagedSessionState.LeavePublisherScope("table:ELMEVIO_ProjectInvoiceEmplEntity.getDataEntityWritableDataSourceIds", 90, "Northwind Labs");
				}
			}
			return _stringMethodResult;
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_ProjectInvoiceEmplEntity), this);
			}
		}
		
		private partial class __Persister__ : SysDataEntityPersister
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static readonly int __k___Persister__Id;
			public ProjInvoiceEmpl m_ProjInvoiceEmpl;
			public ResourceView m_ResourceView;
			
			public __Persister__()
			{
				this.__InitFields();
			}
			
			private void __InitFields()
			{
				m_ProjInvoiceEmpl = new ProjInvoiceEmpl();
				m_ResourceView = new ResourceView();
			}
			
			protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool publisherActive = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapEntityToDataSources", 22U);
					publisherActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Northwind Labs");
					validateFieldFailed = false;
					((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("ProjInvoiceEmpl"));
					((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("ResourceView"));
					mapEntityToDataSourcesExtensions(_entityCtx);
					if (validateFieldFailed)
					{
						throw (XppExceptions.Throw(18));
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapEntityToDataSources", 22U);
					if (publisherActive)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Northwind Labs");
					}
				}
			}
			
			private bool isAnyFieldSet_DS2([In] ResourceView _resourceView, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DataEntityRuntimeContext _entityCtx)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::isAnyFieldSet_DS2", 36U);
					bool isAnyFieldSet = false;
					if (_resourceView.isFieldSet(ResourceView.__k_Name_ID))
					{
						return true;
					}
					else if (_resourceView.isFieldSet(ResourceView.__k_ResourceCompanyId_ID))
					{
						return true;
					}
					isAnyFieldSet = isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _resourceView);
					return isAnyFieldSet;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::isAnyFieldSet_DS2", 36U);
				}
			}
			
			private void foreignKeyPropagation_DS1([In] DataEntityRuntimeContext _entityCtx, [In] ProjInvoiceEmpl _projInvoiceEmpl)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::foreignKeyPropagation_DS1", 69U);
					ResourceView resourceView = (ResourceView)_entityCtx.getRuntimeContextByName("ResourceView").getBuffer();
					if (!_entityCtx.getRuntimeContextByName("ResourceView").conflictDetectionInvoked() ? TrueFalseHelper.TrueFalse(resourceView) : true)
					{
						if (!(_projInvoiceEmpl.Resource == resourceView.RecId))
						{
							_projInvoiceEmpl.Resource = resourceView.RecId;
						}
					}
					bool propagationFailed = false;
					DataEntityDatabaseOperation databaseOperation = _entityCtx.getRuntimeContextByName("ProjInvoiceEmpl").getDatabaseOperation();
					ELMEVIO_ProjectInvoiceEmplEntity composedEntityRecord = (ELMEVIO_ProjectInvoiceEmplEntity)_entityCtx.getEntityRecord();
					if (!composedEntityRecord.skipDataSourceValidateField(ELMEVIO_ProjectInvoiceEmplEntity.__k_Resource_ID))
					{
						if (!validateDataSourceField(databaseOperation, "ProjInvoiceEmpl.Resource", _projInvoiceEmpl, ProjInvoiceEmpl.__k_Resource_ID, false, false, false, 1))
						{
							propagationFailed = true;
						}
					}
					if (propagationFailed)
					{
						throw (XppExceptions.Throw(18));
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::foreignKeyPropagation_DS1", 69U);
				}
			}
			
			protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool publisherActive = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::saveDataSources", 129U);
					publisherActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, "Northwind Labs");
					bool _saveSucceeded = true;
					DataEntityDataSourceRuntimeContext dataSourceCtx = null;
					if (!preSaveDataSource(_entityCtx, "ResourceView"))
					{
						return false;
					}
					else
					{
						dataSourceCtx = _entityCtx.getRuntimeContextByName("ResourceView");
						foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
						if (isAnyFieldSet_DS2((ResourceView)dataSourceCtx.getBuffer(), dataSourceCtx, _entityCtx))
						{
							Common conflictedRecord = detectConflictForDataSource(_entityCtx, dataSourceCtx);
							ResourceView originalRecord = (ResourceView)conflictedRecord;
							if (!TrueFalseHelper.TrueFalse(originalRecord))
							{
								object[] _arguments = new object[1];
								_arguments[0] = dataSourceCtx.name();
								Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFound"), _arguments));
								throw (XppExceptions.Throw(18));
							}
							dataSourceCtx.setDataSaved(true);
						}
						else if (DataEntityDatabaseOperation.Update == dataSourceCtx.getDatabaseOperation())
						{
							dataSourceCtx.setDataSaved(true);
						}
					}
					dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx);
					postSaveDataSource();
					if (!preSaveDataSource(_entityCtx, "ProjInvoiceEmpl"))
					{
						return false;
					}
					dataSourceCtx = _entityCtx.getRuntimeContextByName("ProjInvoiceEmpl");
					foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
					foreignKeyPropagation_DS1(_entityCtx, (ProjInvoiceEmpl)dataSourceCtx.getBuffer());
					if (!((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx))
					{
						return false;
					}
					postSaveDataSource();
					preSaveDataSource(_entityCtx, "");
					return _saveSucceeded;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::saveDataSources", 129U);
					if (publisherActive)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, "Northwind Labs");
					}
				}
			}
			
			protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool publisherActive = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::deleteDataSources", 169U);
					publisherActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, "Northwind Labs");
					bool _deleteSucceeded = true;
					DataEntityDataSourceRuntimeContext dataSourceCtx = null;
					if (!preSaveDataSource(_entityCtx, "ProjInvoiceEmpl"))
					{
						return false;
					}
					dataSourceCtx = _entityCtx.getRuntimeContextByName("ProjInvoiceEmpl");
					if (!((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx))
					{
						return false;
					}
					postSaveDataSource();
					if (!preSaveDataSource(_entityCtx, "ResourceView"))
					{
						return false;
					}
					dataSourceCtx = _entityCtx.getRuntimeContextByName("ResourceView");
					dataSourceCtx.setDataSaved(true);
					dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
					((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx);
					postSaveDataSource();
					preSaveDataSource(_entityCtx, "");
					return _deleteSucceeded;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::deleteDataSources", 169U);
					if (publisherActive)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, "Northwind Labs");
					}
				}
			}
			
			private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjInvoiceEmpl _projInvoiceEmpl, [In] ELMEVIO_ProjectInvoiceEmplEntity _elmeVio_ProjectInvoiceEmplEntity)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapToDataSource_DS1", 202U);
					if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("Project")))
					{
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ActivityNumber_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_ActivityNumber_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_CategoryId_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_CategoryId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_CurrencyId_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_CurrencyId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_DefaultDimension_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_DefaultDimension_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_EInvoiceAccountCode_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_EInvoiceAccountCode_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_InvoiceDate_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_InvoiceDate_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_LineAmount_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_LineAmount_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ProjId_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_ProjId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ProjInvoiceId_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_ProjInvoiceId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_PSAContractLineNum_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_PSAContractLineNum_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_Qty_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_Qty_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_RefInvoiceDate_MY_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_RefInvoiceDate_MY_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_RefInvoiceId_MY_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_RefInvoiceId_MY_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_Resource_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_Resource_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ResourceCategory_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_ResourceCategory_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ResourceLegalEntity_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_ResourceLegalEntity_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxAmount_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxAmount_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxGroupId_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxGroupId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxItemGroupId_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxItemGroupId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxWriteCode_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxWriteCode_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TransDate_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_TransDate_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TransId_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_TransId_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_Txt_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_Txt_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_Worker_ID, _projInvoiceEmpl, ProjInvoiceEmpl.__k_Worker_ID, 1);
						mapToDataSourceExtensions(_dataSourceCtx, _projInvoiceEmpl, _elmeVio_ProjectInvoiceEmplEntity);
						_projInvoiceEmpl.trackFieldExternallySet(false);
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapToDataSource_DS1", 202U);
				}
			}
			
			private void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ResourceView _resourceView, [In] ELMEVIO_ProjectInvoiceEmplEntity _elmeVio_ProjectInvoiceEmplEntity)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapToDataSource_DS2", 213U);
					if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("Project")))
					{
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ResourceName_ID, _resourceView, ResourceView.__k_Name_ID, 1);
						mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ResourceCompanyId_ID, _resourceView, ResourceView.__k_ResourceCompanyId_ID, 1);
						mapToDataSourceExtensions(_dataSourceCtx, _resourceView, _elmeVio_ProjectInvoiceEmplEntity);
						_resourceView.trackFieldExternallySet(false);
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapToDataSource_DS2", 213U);
				}
			}
			
			protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool publisherActive = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::doMapEntityToDataSource", 228U);
					publisherActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Northwind Labs");
					switch (_dataSourceCtx.id())
					{
						case 1:
							mapToDataSource_DS1(_entityCtx, _dataSourceCtx, (ProjInvoiceEmpl)_dataSourceCtx.getBuffer(), (ELMEVIO_ProjectInvoiceEmplEntity)_entityCtx.getEntityRecord());
							break;
						case 2:
							mapToDataSource_DS2(_entityCtx, _dataSourceCtx, (ResourceView)_dataSourceCtx.getBuffer(), (ELMEVIO_ProjectInvoiceEmplEntity)_entityCtx.getEntityRecord());
							break;
						default:
							doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::doMapEntityToDataSource", 228U);
					if (publisherActive)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, "Northwind Labs");
					}
				}
			}
			
			private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjInvoiceEmpl _projInvoiceEmpl, [In] ELMEVIO_ProjectInvoiceEmplEntity _elmeVio_ProjectInvoiceEmplEntity)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapFromDataSource_DS1", 264U);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_ActivityNumber_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ActivityNumber_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_CategoryId_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_CategoryId_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_CurrencyId_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_CurrencyId_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, 61448, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_DataAreaId1_ID, true);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_DefaultDimension_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_DefaultDimension_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_EInvoiceAccountCode_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_EInvoiceAccountCode_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_InvoiceDate_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_InvoiceDate_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_LineAmount_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_LineAmount_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, 61454, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_Partition1_ID, true);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_ProjId_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ProjId_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_ProjInvoiceId_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ProjInvoiceId_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_PSAContractLineNum_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_PSAContractLineNum_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_Qty_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_Qty_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, 65534, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_RecId1_ID, true);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, 61450, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_RecVersion1_ID, true);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_RefInvoiceDate_MY_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_RefInvoiceDate_MY_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_RefInvoiceId_MY_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_RefInvoiceId_MY_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_Resource_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_Resource_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_ResourceCategory_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ResourceCategory_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_ResourceLegalEntity_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ResourceLegalEntity_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxAmount_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxAmount_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxGroupId_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxGroupId_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxItemGroupId_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxItemGroupId_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxWriteCode_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxWriteCode_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_TransDate_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TransDate_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_TransId_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TransId_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_Txt_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_Txt_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, ProjInvoiceEmpl.__k_Worker_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_Worker_ID, false);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, 61444, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ProjInvoiceEmplCreatedDateTime_ID, true);
					mapDataSourceFieldToEntityField(_projInvoiceEmpl, 61440, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ProjInvoiceEmplModifiedDateTime_ID, true);
					mapFromDataSourceExtensions(_dataSourceCtx, _projInvoiceEmpl, _elmeVio_ProjectInvoiceEmplEntity);
					_elmeVio_ProjectInvoiceEmplEntity.fromViewDataSource(_dataSourceCtx.id(), _projInvoiceEmpl);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapFromDataSource_DS1", 264U);
				}
			}
			
			private void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ResourceView _resourceView, [In] ELMEVIO_ProjectInvoiceEmplEntity _elmeVio_ProjectInvoiceEmplEntity)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapFromDataSource_DS2", 272U);
					mapDataSourceFieldToEntityField(_resourceView, ResourceView.__k_Name_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ResourceName_ID, false);
					mapDataSourceFieldToEntityField(_resourceView, ResourceView.__k_ResourceCompanyId_ID, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ResourceCompanyId_ID, false);
					mapFromDataSourceExtensions(_dataSourceCtx, _resourceView, _elmeVio_ProjectInvoiceEmplEntity);
					_elmeVio_ProjectInvoiceEmplEntity.fromViewDataSource(_dataSourceCtx.id(), _resourceView);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapFromDataSource_DS2", 272U);
				}
			}
			
			protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool publisherActive = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::doMapDataSourceToEntity", 287U);
					publisherActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Northwind Labs");
					switch (_dataSourceCtx.id())
					{
						case 1:
							mapFromDataSource_DS1(_dataSourceCtx, (ProjInvoiceEmpl)_dataSourceCtx.getBuffer(), (ELMEVIO_ProjectInvoiceEmplEntity)_entityCtx.getEntityRecord());
							break;
						case 2:
							mapFromDataSource_DS2(_dataSourceCtx, (ResourceView)_dataSourceCtx.getBuffer(), (ELMEVIO_ProjectInvoiceEmplEntity)_entityCtx.getEntityRecord());
							break;
						default:
							doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::doMapDataSourceToEntity", 287U);
					if (publisherActive)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, "Northwind Labs");
					}
				}
			}
			
			protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool publisherActive = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::doFindDataSource", 304U);
					publisherActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, "Northwind Labs");
					Common _result = new Common();
					_result.SetNullCursor();
					Common result = _result;
					switch (_dataSourceCtx.id())
					{
						case 1:
							result = LookForUniqueKeyMatch_DS1((ELMEVIO_ProjectInvoiceEmplEntity)_entityCtx.getEntityRecord(), (ProjInvoiceEmpl)_dataSourceCtx.getBuffer());
							break;
						case 2:
							result = LookForUniqueKeyMatch_DS2((ELMEVIO_ProjectInvoiceEmplEntity)_entityCtx.getEntityRecord(), (ResourceView)_dataSourceCtx.getBuffer());
							break;
						default:
							result = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
					return result;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::doFindDataSource", 304U);
					if (publisherActive)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, "Northwind Labs");
					}
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			[OptionalParameterGeneratedMethod()]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_ProjectInvoiceEmplEntity _elmeVio_ProjectInvoiceEmplEntity, [In] string disabledConfigKey = null, [In] bool _callExtensions = true)
			{
				bool publisherActive = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 430U);
					publisherActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Northwind Labs");
					if (_callExtensions)
					{
						disabledConfigKey = null;
					}
					bool isAnySet = false;
					if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_ActivityNumber_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_CategoryId_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_CurrencyId_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_DataAreaId1_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_DefaultDimension_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_EInvoiceAccountCode_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_InvoiceDate_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_LineAmount_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_Partition1_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_ProjId_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_ProjInvoiceId_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_PSAContractLineNum_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_Qty_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_RecId1_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_RecVersion1_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_RefInvoiceDate_MY_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_RefInvoiceId_MY_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_Resource_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_ResourceCategory_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_ResourceLegalEntity_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxAmount_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxGroupId_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxItemGroupId_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxWriteCode_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_TransDate_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_TransId_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_Txt_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_Worker_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_ProjInvoiceEmplCreatedDateTime_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_ProjInvoiceEmplModifiedDateTime_ID))
					{
						return true;
					}
					isAnySet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_ProjectInvoiceEmplEntity, "ProjInvoiceEmpl", disabledConfigKey);
					return isAnySet;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 430U);
					if (publisherActive)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, "Northwind Labs");
					}
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			[OptionalParameterGeneratedMethod()]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In] ELMEVIO_ProjectInvoiceEmplEntity _elmeVio_ProjectInvoiceEmplEntity, [In] string disabledConfigKey = null, [In] bool _callExtensions = true)
			{
				bool publisherActive = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 444U);
					publisherActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "Northwind Labs");
					if (_callExtensions)
					{
						disabledConfigKey = null;
					}
					bool isAnySet = false;
					if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_ResourceName_ID))
					{
						return true;
					}
					else if (_elmeVio_ProjectInvoiceEmplEntity.isFieldSet(ELMEVIO_ProjectInvoiceEmplEntity.__k_ResourceCompanyId_ID))
					{
						return true;
					}
					isAnySet = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_ProjectInvoiceEmplEntity, "ResourceView", disabledConfigKey);
					return isAnySet;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 444U);
					if (publisherActive)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 90, "Northwind Labs");
					}
				}
			}
			
			protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool publisherActive = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::isAnyMappedDataSourceFieldSet", 461U);
					publisherActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Northwind Labs");
					bool retVal = false;
					switch (_dataSourceCtx.id())
					{
						case 1:
							retVal = isAnyMappedDataSourceFieldSet_DS1((ELMEVIO_ProjectInvoiceEmplEntity)_entityCtx.getEntityRecord());
							break;
						case 2:
							retVal = isAnyMappedDataSourceFieldSet_DS2((ELMEVIO_ProjectInvoiceEmplEntity)_entityCtx.getEntityRecord());
							break;
						default:
							retVal = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
					return retVal;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::isAnyMappedDataSourceFieldSet", 461U);
					if (publisherActive)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, "Northwind Labs");
					}
				}
			}
			
			private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_ProjectInvoiceEmplEntity _elmeVio_ProjectInvoiceEmplEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjInvoiceEmpl _projInvoiceEmpl)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::validateDataSource_DS1", 493U);
					bool _isValid = true;
					if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("Project")))
					{
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ActivityNumber_ID, "ELMEVIO_ProjectInvoiceEmplEntity.ActivityNumber", _projInvoiceEmpl, ProjInvoiceEmpl.__k_ActivityNumber_ID, true, true, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_CategoryId_ID, "ELMEVIO_ProjectInvoiceEmplEntity.CategoryId", _projInvoiceEmpl, ProjInvoiceEmpl.__k_CategoryId_ID, true, true, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_CurrencyId_ID, "ELMEVIO_ProjectInvoiceEmplEntity.CurrencyId", _projInvoiceEmpl, ProjInvoiceEmpl.__k_CurrencyId_ID, true, true, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_DefaultDimension_ID, "ELMEVIO_ProjectInvoiceEmplEntity.DefaultDimension", _projInvoiceEmpl, ProjInvoiceEmpl.__k_DefaultDimension_ID, false, false, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_EInvoiceAccountCode_ID, "ELMEVIO_ProjectInvoiceEmplEntity.EInvoiceAccountCode", _projInvoiceEmpl, ProjInvoiceEmpl.__k_EInvoiceAccountCode_ID, false, false, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_InvoiceDate_ID, "ELMEVIO_ProjectInvoiceEmplEntity.InvoiceDate", _projInvoiceEmpl, ProjInvoiceEmpl.__k_InvoiceDate_ID, true, true, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_LineAmount_ID, "ELMEVIO_ProjectInvoiceEmplEntity.LineAmount", _projInvoiceEmpl, ProjInvoiceEmpl.__k_LineAmount_ID, true, true, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ProjId_ID, "ELMEVIO_ProjectInvoiceEmplEntity.ProjId", _projInvoiceEmpl, ProjInvoiceEmpl.__k_ProjId_ID, true, true, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ProjInvoiceId_ID, "ELMEVIO_ProjectInvoiceEmplEntity.ProjInvoiceId", _projInvoiceEmpl, ProjInvoiceEmpl.__k_ProjInvoiceId_ID, true, true, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_PSAContractLineNum_ID, "ELMEVIO_ProjectInvoiceEmplEntity.PSAContractLineNum", _projInvoiceEmpl, ProjInvoiceEmpl.__k_PSAContractLineNum_ID, false, false, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_Qty_ID, "ELMEVIO_ProjectInvoiceEmplEntity.Qty", _projInvoiceEmpl, ProjInvoiceEmpl.__k_Qty_ID, true, true, true, 1) ? _isValid : false);
						object[] refInvoiceDateCountries = new object[1];
						PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("MY"), 0, refInvoiceDateCountries);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", refInvoiceDateCountries, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_RefInvoiceDate_MY_ID, "ELMEVIO_ProjectInvoiceEmplEntity.RefInvoiceDate_MY", _projInvoiceEmpl, ProjInvoiceEmpl.__k_RefInvoiceDate_MY_ID, false, false, true, 1) ? _isValid : false);
						object[] refInvoiceIdCountries = new object[1];
						PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("MY"), 0, refInvoiceIdCountries);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", refInvoiceIdCountries, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_RefInvoiceId_MY_ID, "ELMEVIO_ProjectInvoiceEmplEntity.RefInvoiceId_MY", _projInvoiceEmpl, ProjInvoiceEmpl.__k_RefInvoiceId_MY_ID, false, false, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ResourceCategory_ID, "ELMEVIO_ProjectInvoiceEmplEntity.ResourceCategory", _projInvoiceEmpl, ProjInvoiceEmpl.__k_ResourceCategory_ID, false, false, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_ResourceLegalEntity_ID, "ELMEVIO_ProjectInvoiceEmplEntity.ResourceLegalEntity", _projInvoiceEmpl, ProjInvoiceEmpl.__k_ResourceLegalEntity_ID, false, false, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxAmount_ID, "ELMEVIO_ProjectInvoiceEmplEntity.TaxAmount", _projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxAmount_ID, true, true, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxGroupId_ID, "ELMEVIO_ProjectInvoiceEmplEntity.TaxGroupId", _projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxGroupId_ID, true, true, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxItemGroupId_ID, "ELMEVIO_ProjectInvoiceEmplEntity.TaxItemGroupId", _projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxItemGroupId_ID, true, true, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TaxWriteCode_ID, "ELMEVIO_ProjectInvoiceEmplEntity.TaxWriteCode", _projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxWriteCode_ID, true, true, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TransDate_ID, "ELMEVIO_ProjectInvoiceEmplEntity.TransDate", _projInvoiceEmpl, ProjInvoiceEmpl.__k_TransDate_ID, true, true, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_TransId_ID, "ELMEVIO_ProjectInvoiceEmplEntity.TransId", _projInvoiceEmpl, ProjInvoiceEmpl.__k_TransId_ID, true, true, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_Txt_ID, "ELMEVIO_ProjectInvoiceEmplEntity.Txt", _projInvoiceEmpl, ProjInvoiceEmpl.__k_Txt_ID, true, true, true, 1) ? _isValid : false);
						_isValid = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", ContainerHelper.connull, _elmeVio_ProjectInvoiceEmplEntity, ELMEVIO_ProjectInvoiceEmplEntity.__k_Worker_ID, "ELMEVIO_ProjectInvoiceEmplEntity.Worker", _projInvoiceEmpl, ProjInvoiceEmpl.__k_Worker_ID, false, false, true, 1) ? _isValid : false);
						_isValid = (validateDataSourceExtensions(_entityCtx, _elmeVio_ProjectInvoiceEmplEntity, _dataSourceCtx, _projInvoiceEmpl) ? _isValid : false);
					}
					return _isValid;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::validateDataSource_DS1", 493U);
				}
			}
			
			protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				bool publisherActive = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::validateDataSource", 507U);
					publisherActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, "Northwind Labs");
					bool retVal = true;
					switch (_dataSourceCtx.id())
					{
						case 1:
							retVal = validateDataSource_DS1(_entityCtx, (ELMEVIO_ProjectInvoiceEmplEntity)_entityCtx.getEntityRecord(), _dataSourceCtx, (ProjInvoiceEmpl)_dataSourceCtx.getBuffer());
							break;
						default:
							retVal = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
							break;
					}
					return retVal;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::validateDataSource", 507U);
					if (publisherActive)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, "Northwind Labs");
					}
				}
			}
			
			private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ProjInvoiceEmpl _projInvoiceEmpl, [In] ProjInvoiceEmpl _matchingRecord)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapToMatchingRecord_DS1", 536U);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_ActivityNumber_ID, _matchingRecord, ProjInvoiceEmpl.__k_ActivityNumber_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_CategoryId_ID, _matchingRecord, ProjInvoiceEmpl.__k_CategoryId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_CurrencyId_ID, _matchingRecord, ProjInvoiceEmpl.__k_CurrencyId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_DefaultDimension_ID, _matchingRecord, ProjInvoiceEmpl.__k_DefaultDimension_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_EInvoiceAccountCode_ID, _matchingRecord, ProjInvoiceEmpl.__k_EInvoiceAccountCode_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_InvoiceDate_ID, _matchingRecord, ProjInvoiceEmpl.__k_InvoiceDate_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_LineAmount_ID, _matchingRecord, ProjInvoiceEmpl.__k_LineAmount_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_ProjId_ID, _matchingRecord, ProjInvoiceEmpl.__k_ProjId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_ProjInvoiceId_ID, _matchingRecord, ProjInvoiceEmpl.__k_ProjInvoiceId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_PSAContractLineNum_ID, _matchingRecord, ProjInvoiceEmpl.__k_PSAContractLineNum_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_Qty_ID, _matchingRecord, ProjInvoiceEmpl.__k_Qty_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_RefInvoiceDate_MY_ID, _matchingRecord, ProjInvoiceEmpl.__k_RefInvoiceDate_MY_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_RefInvoiceId_MY_ID, _matchingRecord, ProjInvoiceEmpl.__k_RefInvoiceId_MY_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_Resource_ID, _matchingRecord, ProjInvoiceEmpl.__k_Resource_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_ResourceCategory_ID, _matchingRecord, ProjInvoiceEmpl.__k_ResourceCategory_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_ResourceLegalEntity_ID, _matchingRecord, ProjInvoiceEmpl.__k_ResourceLegalEntity_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxAmount_ID, _matchingRecord, ProjInvoiceEmpl.__k_TaxAmount_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxGroupId_ID, _matchingRecord, ProjInvoiceEmpl.__k_TaxGroupId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxItemGroupId_ID, _matchingRecord, ProjInvoiceEmpl.__k_TaxItemGroupId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_TaxWriteCode_ID, _matchingRecord, ProjInvoiceEmpl.__k_TaxWriteCode_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_TransDate_ID, _matchingRecord, ProjInvoiceEmpl.__k_TransDate_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_TransId_ID, _matchingRecord, ProjInvoiceEmpl.__k_TransId_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_Txt_ID, _matchingRecord, ProjInvoiceEmpl.__k_Txt_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _projInvoiceEmpl, ProjInvoiceEmpl.__k_Worker_ID, _matchingRecord, ProjInvoiceEmpl.__k_Worker_ID, 1);
					mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceEmplEntity", _projInvoiceEmpl, _matchingRecord);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapToMatchingRecord_DS1", 536U);
				}
			}
			
			private void mapToMatchingRecord_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] ResourceView _resourceView, [In] ResourceView _matchingRecord)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapToMatchingRecord_DS2", 543U);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _resourceView, ResourceView.__k_Name_ID, _matchingRecord, ResourceView.__k_Name_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _resourceView, ResourceView.__k_ResourceCompanyId_ID, _matchingRecord, ResourceView.__k_ResourceCompanyId_ID, 1);
					mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_ProjectInvoiceEmplEntity", _resourceView, _matchingRecord);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapToMatchingRecord_DS2", 543U);
				}
			}
			
			protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
			{
				bool publisherActive = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapDataSourceToMatchingRecord", 558U);
					publisherActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Northwind Labs");
					switch (_dataSourceCtx.id())
					{
						case 1:
							mapToMatchingRecord_DS1(_dataSourceCtx, (ProjInvoiceEmpl)_dataSourceCtx.getBuffer(), (ProjInvoiceEmpl)_matchingRecord);
							break;
						case 2:
							mapToMatchingRecord_DS2(_dataSourceCtx, (ResourceView)_dataSourceCtx.getBuffer(), (ResourceView)_matchingRecord);
							break;
						default:
							mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
							break;
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::mapDataSourceToMatchingRecord", 558U);
					if (publisherActive)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, "Northwind Labs");
					}
				}
			}
			
			protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
			{
				bool publisherActive = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::validateConfigurationKeys", 580U);
					publisherActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Northwind Labs");
					if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("ProjBasic")))
					{
						object[] _arguments = new object[1];
						_arguments[0] = "ProjBasic";
						throw (XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), _arguments))));
					}
					else if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("Project")))
					{
						object[] _arguments = new object[2];
						_arguments[0] = "ProjInvoiceEmpl";
						_arguments[1] = "Project";
						throw (XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), _arguments))));
					}
					else if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("Project")))
					{
						if (isAnyMappedDataSourceFieldSet_DS2((ELMEVIO_ProjectInvoiceEmplEntity)_entityCtx.getEntityRecord(), "Project", false))
						{
							object[] _arguments = new object[2];
							_arguments[0] = "ResourceView";
							_arguments[1] = "Project";
							throw (XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled"), _arguments))));
						}
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::validateConfigurationKeys", 580U);
					if (publisherActive)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, "Northwind Labs");
					}
				}
			}
			
			protected override bool hasDataSourceRecordChanged([In] int _dataSourceId, [In] Common _originalRecord, [In] Common _updatedRecord)
			{
				bool publisherActive = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::hasDataSourceRecordChanged", 594U);
					publisherActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Northwind Labs");
					bool retVal = true;
					switch (_dataSourceId)
					{
						case 2:
							retVal = hasDataSourceRecordChanged_DS2((ResourceView)_originalRecord, (ResourceView)_updatedRecord);
							break;
					}
					return retVal;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::hasDataSourceRecordChanged", 594U);
					if (publisherActive)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 90, "Northwind Labs");
					}
				}
			}
			
			protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				bool publisherActive = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::initializeDataSources", 600U);
					publisherActive = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, "Northwind Labs");
					((DataEntityPersister)this).initializeDataSource(_entityCtx, "ProjInvoiceEmpl", m_ProjInvoiceEmpl, getDataSourceId("ProjInvoiceEmpl"), getDataSourceRuntimeId("ProjInvoiceEmpl"), false, false, false, false, false);
					((DataEntityPersister)this).initializeDataSource(_entityCtx, "ResourceView", m_ResourceView, getDataSourceId("ResourceView"), getDataSourceRuntimeId("ResourceView"), true, true, true, false, false);
					initializeDataSourcesExtensions(_entityCtx);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::initializeDataSources", 600U);
					if (publisherActive)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, "Northwind Labs");
					}
				}
			}
			
			private bool hasDataSourceRecordChanged_DS2([In] ResourceView _originalRecord, [In] ResourceView _updatedRecord)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::hasDataSourceRecordChanged_DS2", 612U);
					if (!EqualHelper.Equal(_originalRecord.Name, _updatedRecord.Name))
					{
						return true;
					}
					else if (!EqualHelper.Equal(_originalRecord.ResourceCompanyId, _updatedRecord.ResourceCompanyId))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::hasDataSourceRecordChanged_DS2", 612U);
				}
			}
			
			private ProjInvoiceEmpl LookForUniqueKeyMatch_DS1([In] ELMEVIO_ProjectInvoiceEmplEntity _elmeVio_ProjectInvoiceEmplEntity, [In] ProjInvoiceEmpl _projInvoiceEmpl)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::LookForUniqueKeyMatch_DS1", 631U);
					ProjInvoiceEmpl _aggregatedRecord = new ProjInvoiceEmpl();
					_aggregatedRecord.SetNullCursor();
					ProjInvoiceEmpl projInvoiceEmpl = _aggregatedRecord;
					projInvoiceEmpl.Find(projInvoiceEmpl.__tablehandle());
					projInvoiceEmpl.ForUpdate();
					projInvoiceEmpl.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(projInvoiceEmpl, PredefinedFunctions.Fieldname2id(projInvoiceEmpl.__tablehandle(), "RecId")), new valueNode(_projInvoiceEmpl.RecId), 18), projInvoiceEmpl);
					projInvoiceEmpl.EndFind();
					if (TrueFalseHelper.TrueFalse(projInvoiceEmpl))
					{
						return projInvoiceEmpl;
					}
					return projInvoiceEmpl;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::LookForUniqueKeyMatch_DS1", 631U);
				}
			}
			
			private ResourceView LookForUniqueKeyMatch_DS2([In] ELMEVIO_ProjectInvoiceEmplEntity _elmeVio_ProjectInvoiceEmplEntity, [In] ResourceView _resourceView)
			{
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::LookForUniqueKeyMatch_DS2", 655U);
					ResourceView _aggregatedRecord = new ResourceView();
					_aggregatedRecord.SetNullCursor();
					ResourceView resourceView = _aggregatedRecord;
					resourceView.checkInvalidFieldAccess(true);
					resourceView.Find(resourceView.__tablehandle());
					FieldList _flist = new FieldList();
					int nameFieldId = ResourceView.__k_Name_ID;
					_flist.Add(nameFieldId, 0);
					int resourceCompanyIdFieldId = ResourceView.__k_ResourceCompanyId_ID;
					_flist.Add(resourceCompanyIdFieldId, 0);
					int recIdFieldId = PredefinedFunctions.Fieldname2id(resourceView.__tablehandle(), "RecId");
					_flist.Add(recIdFieldId, 0);
					resourceView.AggregationList(_flist);
					resourceView.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(resourceView, PredefinedFunctions.Fieldname2id(resourceView.__tablehandle(), "RecId")), new valueNode(_resourceView.RecId), 18), resourceView);
					resourceView.EndFind();
					if (TrueFalseHelper.TrueFalse(resourceView))
					{
						return resourceView;
					}
					return resourceView;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_ProjectInvoiceEmplEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_ProjectInvoiceEmplEntity+__Persister__::LookForUniqueKeyMatch_DS2", 655U);
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get
				{
					return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_ProjectInvoiceEmplEntity.__Persister__), this);
				}
			}
		}
		
		public class ELMEVIO_ProjectInvoiceEmplEntityCoCHelper
		{
			static ELMEVIO_ProjectInvoiceEmplEntityCoCHelper()
			{
			}
		}
		
		public class ELMEVIO_ProjectInvoiceEmplEntityDebuggerProxy
		{
			private ELMEVIO_ProjectInvoiceEmplEntity debuggedObject;
			public ELMEVIO_ProjectInvoiceEmplEntityDebuggerProxy(ELMEVIO_ProjectInvoiceEmplEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string ActivityNumber
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ActivityNumber");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ActivityNumber", value);
				}
			}

			public string CategoryId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CategoryId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CategoryId", value);
				}
			}

			public string CurrencyId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CurrencyId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencyId", value);
				}
			}

			public string DataAreaId1
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DataAreaId1");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DataAreaId1", value);
				}
			}

			public object DefaultDimension
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("DefaultDimension");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("DefaultDimension", value);
				}
			}

			public string EInvoiceAccountCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("EInvoiceAccountCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EInvoiceAccountCode", value);
				}
			}

			public System.Nullable<Date> InvoiceDate
			{
				get
				{
					return (System.Nullable<Date>)debuggedObject.GetDebuggerDisplay("InvoiceDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InvoiceDate", value);
				}
			}

			public System.Nullable<decimal> LineAmount
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LineAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LineAmount", value);
				}
			}

			public object Partition1
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Partition1");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Partition1", value);
				}
			}

			public string ProjId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ProjId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProjId", value);
				}
			}

			public string ProjInvoiceId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ProjInvoiceId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProjInvoiceId", value);
				}
			}

			public string PSAContractLineNum
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("PSAContractLineNum");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PSAContractLineNum", value);
				}
			}

			public System.Nullable<decimal> Qty
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Qty");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Qty", value);
				}
			}

			public object RecId1
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RecId1");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RecId1", value);
				}
			}

			public System.Nullable<int> RecVersion1
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("RecVersion1");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RecVersion1", value);
				}
			}

			public System.Nullable<Date> RefInvoiceDate_MY
			{
				get
				{
					return (System.Nullable<Date>)debuggedObject.GetDebuggerDisplay("RefInvoiceDate_MY");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RefInvoiceDate_MY", value);
				}
			}

			public string RefInvoiceId_MY
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("RefInvoiceId_MY");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RefInvoiceId_MY", value);
				}
			}

			public object Resource
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Resource");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Resource", value);
				}
			}

			public object ResourceCategory
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("ResourceCategory");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("ResourceCategory", value);
				}
			}

			public object ResourceLegalEntity
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("ResourceLegalEntity");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("ResourceLegalEntity", value);
				}
			}

			public string ResourceName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ResourceName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ResourceName", value);
				}
			}

			public string ResourceCompanyId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ResourceCompanyId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ResourceCompanyId", value);
				}
			}

			public System.Nullable<decimal> TaxAmount
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("TaxAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TaxAmount", value);
				}
			}

			public string TaxGroupId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TaxGroupId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TaxGroupId", value);
				}
			}

			public string TaxItemGroupId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TaxItemGroupId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TaxItemGroupId", value);
				}
			}

			public string TaxWriteCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TaxWriteCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TaxWriteCode", value);
				}
			}

			public System.Nullable<Date> TransDate
			{
				get
				{
					return (System.Nullable<Date>)debuggedObject.GetDebuggerDisplay("TransDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			}

			public string TransId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TransId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransId", value);
				}
			}

			public string Txt
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Txt");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Txt", value);
				}
			}

			public object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}

			public System.Nullable<utcdatetime> ProjInvoiceEmplCreatedDateTime
			{
				get
				{
					return (System.Nullable<utcdatetime>)debuggedObject.GetDebuggerDisplay("ProjInvoiceEmplCreatedDateTime");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProjInvoiceEmplCreatedDateTime", value);
				}
			}

			public System.Nullable<utcdatetime> ProjInvoiceEmplModifiedDateTime
			{
				get
				{
					return (System.Nullable<utcdatetime>)debuggedObject.GetDebuggerDisplay("ProjInvoiceEmplModifiedDateTime");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProjInvoiceEmplModifiedDateTime", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields _system = new TableSystemFields(debuggedObject);
					return _system;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields _extension = new TableExtensionFields(debuggedObject);
					return _extension;
				}
			}
		}
    }
}
