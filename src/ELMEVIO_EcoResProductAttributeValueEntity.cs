using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    
    [Serializable]
    [CompilerTypeAttribute((CompilerElementType)2), DebuggerTypeProxy(typeof(ELMEVIO_EcoResProductAttributeValueEntity.ELMEVIO_EcoResProductAttributeValueEntityDebuggerProxy))]
    public partial class ELMEVIO_EcoResProductAttributeValueEntity : Common
    {
		#region XppTypeMembers
		#region Id
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ELMEVIO_EcoResProductAttributeValueEntityId;
		#endregion
		#region Fields
		#region AttributeName
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AttributeName_ID;
		#endregion
		#region AttributeTypeName
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AttributeTypeName_ID;
		#endregion
		#region BooleanValue
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BooleanValue_ID;
		#endregion
		#region CurrencyCode
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyCode_ID;
		#endregion
		#region CurrencyValue
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyValue_ID;
		#endregion
		#region DateTimeValue
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DateTimeValue_ID;
		#endregion
		#region DecimalValue
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DecimalValue_ID;
		#endregion
		#region IntegerValue
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IntegerValue_ID;
		#endregion
		#region ProductNumber
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProductNumber_ID;
		#endregion
		#region TextValue
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TextValue_ID;
		#endregion
		#endregion
		#region Indexes
		#region EntityKey_Idx
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EntityKey_Idx_ID;
		#endregion
		#endregion
		#endregion
		#region EventHandlers
		public static XppPrePostDelegate preValidateWrite;
		public static XppPrePostDelegate postValidateWrite;
		public static XppPrePostDelegate preInitializeEntityDataSource;
		public static XppPrePostDelegate postInitializeEntityDataSource;
		public static XppPrePostDelegate preFindEntityDataSource;
		public static XppPrePostDelegate postFindEntityDataSource;
		public static XppPrePostDelegate preMapEntityToDataSource;
		public static XppPrePostDelegate postMapEntityToDataSource;
		public static XppPrePostDelegate preDoInsert;
		public static XppPrePostDelegate postDoInsert;
		public static XppPrePostDelegate preDoUpdate;
		public static XppPrePostDelegate postDoUpdate;
		public static XppPrePostDelegate preDoDelete;
		public static XppPrePostDelegate postDoDelete;
		#endregion
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocCallStacks;
		#region Delegates
		public delegate bool ValidateWriteDelegate(ELMEVIO_EcoResProductAttributeValueEntity _instance);
		public delegate void InitializeEntityDataSourceDelegate(ELMEVIO_EcoResProductAttributeValueEntity _instance, DataEntityRuntimeContext arg0, DataEntityDataSourceRuntimeContext arg1);
		public delegate Common FindEntityDataSourceDelegate(ELMEVIO_EcoResProductAttributeValueEntity _instance, DataEntityRuntimeContext arg0, DataEntityDataSourceRuntimeContext arg1);
		public delegate void MapEntityToDataSourceDelegate(ELMEVIO_EcoResProductAttributeValueEntity _instance, DataEntityRuntimeContext arg0, DataEntityDataSourceRuntimeContext arg1);
		#endregion
		#region Constructors
		public ELMEVIO_EcoResProductAttributeValueEntity() : 
        		base(__k_ELMEVIO_EcoResProductAttributeValueEntityId)
        	{}
        
		#endregion
        		#region Constructors
		[GeneratedCode("xppc", "7.0.0.0")]
		static ELMEVIO_EcoResProductAttributeValueEntity()
		{
			try
			{
				__k_ELMEVIO_EcoResProductAttributeValueEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_EcoResProductAttributeValueEntity");
				ReflectionCallHelper.InitializeXppType("ELMEVIO_EcoResProductAttributeValueEntity");
				__k_AttributeName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductAttributeValueEntityId, "AttributeName");
				__k_AttributeTypeName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductAttributeValueEntityId, "AttributeTypeName");
				__k_BooleanValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductAttributeValueEntityId, "BooleanValue");
				__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductAttributeValueEntityId, "CurrencyCode");
				__k_CurrencyValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductAttributeValueEntityId, "CurrencyValue");
				__k_DateTimeValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductAttributeValueEntityId, "DateTimeValue");
				__k_DecimalValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductAttributeValueEntityId, "DecimalValue");
				__k_IntegerValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductAttributeValueEntityId, "IntegerValue");
				__k_ProductNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductAttributeValueEntityId, "ProductNumber");
				__k_TextValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_EcoResProductAttributeValueEntityId, "TextValue");
				__k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_EcoResProductAttributeValueEntityId, "EntityKey");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		#endregion
		#region Constructors
		public ELMEVIO_EcoResProductAttributeValueEntity(int _bufferNum) : 
        		base(_bufferNum)
        	{}
        
		public ELMEVIO_EcoResProductAttributeValueEntity(ICursor _cursor) : 
        		base(_cursor)
        	{}
        
		#endregion
		#region Methods
		public override Common makeRecord()
		{
			return new ELMEVIO_EcoResProductAttributeValueEntity();
		}
        
		#endregion
		#region XppFields
		#region AttributeName
		public string AttributeName {
			get {
				return (string)Field(__k_AttributeName_ID);
			}
			set
			{
				FieldSet(value, __k_AttributeName_ID);
			}
		}
		#endregion
		#region AttributeTypeName
		public string AttributeTypeName {
			get {
				return (string)Field(__k_AttributeTypeName_ID);
			}
			set
			{
				FieldSet(value, __k_AttributeTypeName_ID);
			}
		}
		#endregion
		#region BooleanValue
		public NoYes BooleanValue {
			get {
				return (NoYes)Field(__k_BooleanValue_ID);
			}
			set
			{
				FieldSet(value, __k_BooleanValue_ID);
			}
		}
		#endregion
		#region CurrencyCode
		public string CurrencyCode {
			get {
				return (string)Field(__k_CurrencyCode_ID);
			}
			set
			{
				FieldSet(value, __k_CurrencyCode_ID);
			}
		}
		#endregion
		#region CurrencyValue
		public decimal CurrencyValue {
			get {
				return (decimal)Field(__k_CurrencyValue_ID);
			}
			set
			{
				FieldSet(value, __k_CurrencyValue_ID);
			}
		}
		#endregion
		#region DateTimeValue
		public utcdatetime DateTimeValue {
			get {
				return (utcdatetime)Field(__k_DateTimeValue_ID);
			}
			set
			{
				FieldSet(value, __k_DateTimeValue_ID);
			}
		}
		#endregion
		#region DecimalValue
		public decimal DecimalValue {
			get {
				return (decimal)Field(__k_DecimalValue_ID);
			}
			set
			{
				FieldSet(value, __k_DecimalValue_ID);
			}
		}
		#endregion
		#region IntegerValue
		public int IntegerValue {
			get {
				return (int)Field(__k_IntegerValue_ID);
			}
			set
			{
				FieldSet(value, __k_IntegerValue_ID);
			}
		}
		#endregion
		#region ProductNumber
		public string ProductNumber {
			get {
				return (string)Field(__k_ProductNumber_ID);
			}
			set
			{
				FieldSet(value, __k_ProductNumber_ID);
			}
		}
		#endregion
		#region TextValue
		public string TextValue {
			get {
				return (string)Field(__k_TextValue_ID);
			}
			set
			{
				FieldSet(value, __k_TextValue_ID);
			}
		}
		#endregion
		#endregion
		#region XppCalls
		public override int __tablehandle()
		{
			return __k_ELMEVIO_EcoResProductAttributeValueEntityId;
		}
		public ELMEVIO_EcoResProductAttributeValueEntity orig()
		{
			Common c = base.orig();
			ELMEVIO_EcoResProductAttributeValueEntity ret;
			if (c.GetType() != typeof(Common))
			{
				ret = (ELMEVIO_EcoResProductAttributeValueEntity) c.GetMapTable();
			}
			else
			{
				ret = new ELMEVIO_EcoResProductAttributeValueEntity();
				ret.SetNullCursor();
			}
			return ret;
		}
		public ELMEVIO_EcoResProductAttributeValueEntity data()
		{
			Common c = base.data();
			ELMEVIO_EcoResProductAttributeValueEntity ret;
			if (c.GetType() != typeof(Common))
			{
				ret = (ELMEVIO_EcoResProductAttributeValueEntity) c.GetMapTable();
			}
			else
			{
				ret = new ELMEVIO_EcoResProductAttributeValueEntity();
				ret.SetNullCursor();
			}
			return ret;
		}
		public ELMEVIO_EcoResProductAttributeValueEntity data(Common _parentBuffer)
		{
			Common c = base.data(_parentBuffer);
			ELMEVIO_EcoResProductAttributeValueEntity ret;
			if (c.GetType() != typeof(Common))
			{
				ret = (ELMEVIO_EcoResProductAttributeValueEntity) c.GetMapTable();
			}
			else
			{
				ret = new ELMEVIO_EcoResProductAttributeValueEntity();
				ret.SetNullCursor();
			}
			return ret;
		}
		[DebuggerHidden]
        		public override bool validateWrite()
		{
			if (ELMEVIO_EcoResProductAttributeValueEntityCoCHelper.validateWriteList.Count <= 0)
			{
				return validateWrite_Original();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("validateWrite");
				stack.Push(0);
				return ELMEVIO_EcoResProductAttributeValueEntityCoCHelper.nextValidateWrite(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCCallStack("validateWrite");
				}
			}
		}
		public bool validateWrite_Original()
		{
			{
				bool publisherScopeEntered = false;
				XppPrePostArgs returnInfo = null;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::validateWrite", 11);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.validateWrite", 90, @"Contoso Ltd");
					if (preValidateWrite != null || postValidateWrite != null)
					{
						returnInfo = new XppPrePostArgs(this);
						if (preValidateWrite != null)
						{
							preValidateWrite(returnInfo);
						}
					}
					bool validateWrite = base.validateWrite();
					validateWrite = validateWrite ? validateProduct() : false;
					validateWrite = validateWrite ? validateAttributeType() : false;
					bool returnValue = validateWrite;
					if (postValidateWrite != null)
					{
						returnInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
						returnInfo.setReturnValue(returnValue);
						postValidateWrite(returnInfo);
						returnValue = CastHelper.ToBoolean(returnInfo.getReturnValue());
					}
					return returnValue;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::validateWrite", 11);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.validateWrite", 90, @"Contoso Ltd");
					}
					
				}
			}
		}
		[DebuggerHidden]
		public override void initializeEntityDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
		{
			if (ELMEVIO_EcoResProductAttributeValueEntityCoCHelper.initializeEntityDataSourceList.Count <= 0)
			{
				initializeEntityDataSource_Original(_entityCtx, _dataSourceCtx);
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("initializeEntityDataSource");
				stack.Push(0);
				ELMEVIO_EcoResProductAttributeValueEntityCoCHelper.nextInitializeEntityDataSource(this, _entityCtx, _dataSourceCtx);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCCallStack("initializeEntityDataSource");
				}
			}
		}
		public void initializeEntityDataSource_Original([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
		{
			{
				bool publisherScopeEntered = false;
				XppPrePostArgs returnInfo = null;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::initializeEntityDataSource", 26);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.initializeEntityDataSource", 90, @"Contoso Ltd");
					if (preInitializeEntityDataSource != null || postInitializeEntityDataSource != null)
					{
						returnInfo = new XppPrePostArgs(this);
						if (preInitializeEntityDataSource != null)
						{
							returnInfo.addArg("_entityCtx", _entityCtx);
							returnInfo.addArg("_dataSourceCtx", _dataSourceCtx);
							preInitializeEntityDataSource(returnInfo);
							_entityCtx = (DataEntityRuntimeContext)returnInfo.getArg("_entityCtx");
							_dataSourceCtx = (DataEntityDataSourceRuntimeContext)returnInfo.getArg("_dataSourceCtx");
						}
					}
					if (EqualHelper.Equal(_dataSourceCtx.name(), "EcoResValue") && (_dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Insert || _dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update))
					{
						EcoResAttributeType attributeType = EcoResAttributeType.findByName( AttributeTypeName);
						initializeEcoResValue(_dataSourceCtx, attributeType.DataType);
					}
					else
					{
						base.initializeEntityDataSource( _entityCtx,  _dataSourceCtx);
					}
					if (postInitializeEntityDataSource != null)
					{
						returnInfo.setArg("_entityCtx", _entityCtx);
						returnInfo.setArg("_dataSourceCtx", _dataSourceCtx);
						returnInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
						postInitializeEntityDataSource(returnInfo);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::initializeEntityDataSource", 26);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.initializeEntityDataSource", 90, @"Contoso Ltd");
					}
					
				}
			}
		}
		[DebuggerHidden]
		public override Common findEntityDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
		{
			if (ELMEVIO_EcoResProductAttributeValueEntityCoCHelper.findEntityDataSourceList.Count <= 0)
			{
				return findEntityDataSource_Original(_entityCtx, _dataSourceCtx);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("findEntityDataSource");
				stack.Push(0);
				return ELMEVIO_EcoResProductAttributeValueEntityCoCHelper.nextFindEntityDataSource(this, _entityCtx, _dataSourceCtx);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCCallStack("findEntityDataSource");
				}
			}
		}
		public Common findEntityDataSource_Original([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
		{
			{
				XppPrePostArgs returnInfo = null;
				bool publisherScopeEntered = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::findEntityDataSource", 41);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.findEntityDataSource", 90, @"Contoso Ltd");
					if (preFindEntityDataSource != null || postFindEntityDataSource != null)
					{
						returnInfo = new XppPrePostArgs(this);
						if (preFindEntityDataSource != null)
						{
							returnInfo.addArg("_entityCtx", _entityCtx);
							returnInfo.addArg("_dataSourceCtx", _dataSourceCtx);
							preFindEntityDataSource(returnInfo);
							_entityCtx = (DataEntityRuntimeContext)returnInfo.getArg("_entityCtx");
							_dataSourceCtx = (DataEntityDataSourceRuntimeContext)returnInfo.getArg("_dataSourceCtx");
						}
					}
					Common ret = new Common();
					ret = base.findEntityDataSource( _entityCtx,  _dataSourceCtx);
					if (ret.RecId == 0L && EqualHelper.Equal(_dataSourceCtx.name(), "EcoResAttribute"))
					{
						EcoResAttributeType attributeType = EcoResAttributeType.findByName( AttributeTypeName);
						ret = EcoResAttribute.findByName( AttributeName,  attributeType.RecId);
					}
					Common returnValue = ret;
					if (postFindEntityDataSource != null)
					{
						returnInfo.setArg("_entityCtx", _entityCtx);
						returnInfo.setArg("_dataSourceCtx", _dataSourceCtx);
						returnInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
						returnInfo.setReturnValue(returnValue);
						postFindEntityDataSource(returnInfo);
						object commonValue = CastHelper.ObjectToCommon(returnInfo.getReturnValue());
						if (commonValue != null)
						{
							returnValue = (Common)commonValue;
						}
						else
						{
							returnValue = new Common();
							returnValue.SetNullCursor();
						}
					}
					return returnValue;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::findEntityDataSource", 41);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.findEntityDataSource", 90, @"Contoso Ltd");
					}
					
				}
			}
		}
		[DebuggerHidden]
        		public override void mapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
		{
			if (ELMEVIO_EcoResProductAttributeValueEntityCoCHelper.mapEntityToDataSourceList.Count <= 0)
			{
				mapEntityToDataSource_Original(_entityCtx, _dataSourceCtx);
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("mapEntityToDataSource");
				stack.Push(0);
				ELMEVIO_EcoResProductAttributeValueEntityCoCHelper.nextMapEntityToDataSource(this, _entityCtx, _dataSourceCtx);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCCallStack("mapEntityToDataSource");
				}
			}
		}
		public void mapEntityToDataSource_Original([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
		{
			{
				bool publisherScopeEntered = false;
				XppPrePostArgs returnInfo = null;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::mapEntityToDataSource", 60);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.mapEntityToDataSource", 90, @"Contoso Ltd");
					if (preMapEntityToDataSource != null || postMapEntityToDataSource != null)
					{
						returnInfo = new XppPrePostArgs(this);
						if (preMapEntityToDataSource != null)
						{
							returnInfo.addArg("_entityCtx", _entityCtx);
							returnInfo.addArg("_dataSourceCtx", _dataSourceCtx);
							preMapEntityToDataSource(returnInfo);
							_entityCtx = (DataEntityRuntimeContext)returnInfo.getArg("_entityCtx");
							_dataSourceCtx = (DataEntityDataSourceRuntimeContext)returnInfo.getArg("_dataSourceCtx");
						}
					}
					base.mapEntityToDataSource( _entityCtx,  _dataSourceCtx);
					if (EqualHelper.Equal(_dataSourceCtx.name(), "EcoResValue"))
					{
						EcoResAttributeType attributeType = EcoResAttributeType.findByName( AttributeTypeName);
						if (isDefaultValueProvided(attributeType.DataType))
						{
							validateDefaultValues(_dataSourceCtx, attributeType);
						}
						else
						{
							fillDefaultValues(_dataSourceCtx, attributeType);
						}
					}
					if (postMapEntityToDataSource != null)
					{
						returnInfo.setArg("_entityCtx", _entityCtx);
						returnInfo.setArg("_dataSourceCtx", _dataSourceCtx);
						returnInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
						postMapEntityToDataSource(returnInfo);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::mapEntityToDataSource", 60);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.mapEntityToDataSource", 90, @"Contoso Ltd");
					}
					
				}
			}
		}
		private void initializeEcoResValue([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] AttributeDataType_Values _dataType)
		{
			{
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::initializeEcoResValue", 96);
					DictTable dictTable = null;
					AttributeDataType_Values _dataType_1 = _dataType;
					if (!EqualHelper.Equal(_dataType_1, AttributeDataType_Values.Currency))
					{
						if (!EqualHelper.Equal(_dataType_1, AttributeDataType_Values.DateTime))
						{
							if (!EqualHelper.Equal(_dataType_1, AttributeDataType_Values.Decimal))
							{
								if (!EqualHelper.Equal(_dataType_1, AttributeDataType_Values.Integer))
								{
									if (!EqualHelper.Equal(_dataType_1, AttributeDataType_Values.Text))
									{
										if (EqualHelper.Equal(_dataType_1, AttributeDataType_Values.TrueFalse))
										{
											dictTable = (DictTable)new DictTable(EcoResBooleanValue.__k_EcoResBooleanValueId).VerifyKernelClass();
										}
									}
									else
									{
										dictTable = (DictTable)new DictTable(EcoResTextValue.__k_EcoResTextValueId).VerifyKernelClass();
									}
								}
								else
								{
									dictTable = (DictTable)new DictTable(EcoResIntValue.__k_EcoResIntValueId).VerifyKernelClass();
								}
							}
							else
							{
								dictTable = (DictTable)new DictTable(EcoResFloatValue.__k_EcoResFloatValueId).VerifyKernelClass();
							}
						}
						else
						{
							dictTable = (DictTable)new DictTable(EcoResDateTimeValue.__k_EcoResDateTimeValueId).VerifyKernelClass();
						}
					}
					else
					{
						dictTable = (DictTable)new DictTable(EcoResCurrencyValue.__k_EcoResCurrencyValueId).VerifyKernelClass();
					}
					if (!EqualHelper.Equal(dictTable, null))
					{
						Common record = dictTable.Makerecord();
						if ((object)record == null)
						{
							record = new Common();
							record.SetNullCursor();
						}
						_dataSourceCtx.setBuffer(record);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::initializeEcoResValue", 96);
				}
			}
		}
		private bool isDefaultValueProvided([In] AttributeDataType_Values _attributeDataType)
		{
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::isDefaultValueProvided", 147);
				bool ret = false;
				AttributeDataType_Values _attributeDataType_1 = _attributeDataType;
				if (!EqualHelper.Equal(_attributeDataType_1, AttributeDataType_Values.Currency))
				{
					if (!EqualHelper.Equal(_attributeDataType_1, AttributeDataType_Values.DateTime))
					{
						if (!EqualHelper.Equal(_attributeDataType_1, AttributeDataType_Values.Decimal))
						{
							if (!EqualHelper.Equal(_attributeDataType_1, AttributeDataType_Values.Integer))
							{
								if (!EqualHelper.Equal(_attributeDataType_1, AttributeDataType_Values.Text))
								{
									if (EqualHelper.Equal(_attributeDataType_1, AttributeDataType_Values.TrueFalse))
									{
										if (this.BooleanValue != NoYes.No)
										{
											ret = true;
										}
									}
								}
								else
								{
									if (!string.IsNullOrEmpty(this.TextValue))
									{
										ret = true;
									}
								}
							}
							else
							{
								if (TrueFalseHelper.TrueFalse(this.IntegerValue))
								{
									ret = true;
								}
							}
						}
						else
						{
							if (TrueFalseHelper.TrueFalse(this.DecimalValue))
							{
								ret = true;
							}
						}
					}
					else
					{
						if (TrueFalseHelper.TrueFalse(this.DateTimeValue))
						{
							ret = true;
						}
					}
				}
				else
				{
					if (TrueFalseHelper.TrueFalse(this.CurrencyValue))
					{
						ret = true;
					}
				}
				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::isDefaultValueProvided", 147);
			}
		}
		private void validateDefaultValues([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResAttributeType _attributeType)
		{
			{
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::validateDefaultValues", 158);
					Common buffer = _dataSourceCtx.getBuffer();
					if ((object)buffer == null)
					{
						buffer = new Common();
						buffer.SetNullCursor();
					}
					EcoResValue value;
					if (buffer.GetType() != typeof(Common))
					{
						value = (EcoResValue)buffer.GetMapTable().GetConcreteTable();
					}
					else
					{
						value = new EcoResValue();
						value.SetNullCursor();
					}
					EcoResAttributeDefaultValueHelper checkDefaultValue = new EcoResAttributeDefaultValueHelper(_attributeType);
					if (!checkDefaultValue.validateDefaultValue(value))
					{
						object[] arguments = new object[1];
						string label = LabelHelper.GetLabel("SCM", "DefaultValueIsNotValid");
						arguments[0] = _attributeType.Name;
						throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt( label,  arguments)));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::validateDefaultValues", 158);
				}
			}
		}
		private bool validateAttributeType()
		{
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::validateAttributeType", 170);
				var ret = true;
				EcoResAttributeType attributeType = EcoResAttributeType.findByName( AttributeTypeName);
				if (attributeType.DataType == AttributeDataType_Values.Reference)
				{
					ret = Global.checkFailed(LabelHelper.GetLabel("SCM", "ReferenceTypeIsNotSupported"));
				}
				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::validateAttributeType", 170);
			}
		}
		private bool validateProduct()
		{
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::validateProduct", 182);
				var ret = true;
				EcoResProduct product = EcoResProduct.findByProductNumber( ProductNumber);
				if (((EcoResProduct)product.GetConcreteTable()).isDistinctProductVariant())
				{
					ret = Global.checkFailed(LabelHelper.GetLabel("SCM", "ErrorProductAttributeCannotBeOnDistinctProductVariant"));
				}
				return ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::validateProduct", 182);
			}
		}
		private void fillDefaultValues([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResAttributeType _attributeType)
		{
			{
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::fillDefaultValues", 190);
					EcoResAttributeDefaultValueHelper provider = new EcoResAttributeDefaultValueHelper(_attributeType);
					EcoResValue defaultValue = provider.getDefaultValue();
					_dataSourceCtx.setBuffer(defaultValue);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::fillDefaultValues", 190);
				}
			}
		}
		public override void __doInsert()
		{
			{
				bool publisherScopeEntered = false;
				XppPrePostArgs returnInfo = null;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::__doInsert", 202);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.__doInsert", 90, @"Contoso Ltd");
					if (preDoInsert != null || postDoInsert != null)
					{
						returnInfo = new XppPrePostArgs(this);
						if (preDoInsert != null)
						{
							preDoInsert(returnInfo);
						}
					}
					trackFieldExternallySet(false);
					DataEntityRuntimeContext defaultCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (DataEntityPersister)new ELMEVIO_EcoResProductAttributeValueEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
					defaultCtx.setCustomProperty("__HasDimensionDataSources__", false);
					defaultCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
					persistEntity(defaultCtx);
					if (postDoInsert != null)
					{
						returnInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
						postDoInsert(returnInfo);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::__doInsert", 202);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.__doInsert", 90, @"Contoso Ltd");
					}
					
				}
			}
		}
		public override void __doUpdate()
		{
			{
				XppPrePostArgs returnInfo = null;
				bool publisherScopeEntered = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::__doUpdate", 215);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.__doUpdate", 90, @"Contoso Ltd");
					if (preDoUpdate != null || postDoUpdate != null)
					{
						returnInfo = new XppPrePostArgs(this);
						if (preDoUpdate != null)
						{
							preDoUpdate(returnInfo);
						}
					}
					trackFieldExternallySet(false);
					DataEntityRuntimeContext defaultCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (DataEntityPersister)new ELMEVIO_EcoResProductAttributeValueEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
					defaultCtx.setCustomProperty("__HasDimensionDataSources__", false);
					defaultCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
					persistEntity(defaultCtx);
					if (postDoUpdate != null)
					{
						returnInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
						postDoUpdate(returnInfo);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::__doUpdate", 215);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.__doUpdate", 90, @"Contoso Ltd");
					}
					
				}
			}
		}
		public override void __doDelete()
		{
			{
				bool publisherScopeEntered = false;
				XppPrePostArgs returnInfo = null;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::__doDelete", 225);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.__doDelete", 90, @"Contoso Ltd");
					if (preDoDelete != null || postDoDelete != null)
					{
						returnInfo = new XppPrePostArgs(this);
						if (preDoDelete != null)
						{
							preDoDelete(returnInfo);
						}
					}
					DataEntityRuntimeContext defaultCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (DataEntityPersister)new ELMEVIO_EcoResProductAttributeValueEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
					defaultCtx.setCustomProperty("__HasDimensionDataSources__", false);
					defaultCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
					persistEntity(defaultCtx);
					if (postDoDelete != null)
					{
						returnInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
						postDoDelete(returnInfo);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::__doDelete", 225);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.__doDelete", 90, @"Contoso Ltd");
					}
					
				}
			}
		}
		protected override string getDataEntityWritableDataSourceIds()
		{
			bool publisherScopeEntered = false;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::getDataEntityWritableDataSourceIds", 230);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.getDataEntityWritableDataSourceIds", 90, @"Contoso Ltd");
				{ return "1";
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_EcoResProductAttributeValueEntity.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity::getDataEntityWritableDataSourceIds", 230);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:ELMEVIO_EcoResProductAttributeValueEntity.getDataEntityWritableDataSourceIds", 90, @"Contoso Ltd");
				}
				
			}
		}
		private Stack<int> getCoCCallStack(string _methodName)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (cocCallStacks.TryGetValue(_methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			cocCallStacks.Add(_methodName, stack);
			return stack;
		}
		private void removeCoCCallStack(string _methodName)
		{
			cocCallStacks.Remove(_methodName);
		}
		#endregion
        		public class ELMEVIO_EcoResProductAttributeValueEntityCoCHelper
        		{
			public static List<ValidateWriteDelegate> validateWriteList = new List<ValidateWriteDelegate>(4);
			public static List<Type> validateWriteTypeList = new List<Type>(4);
			public static List<InitializeEntityDataSourceDelegate> initializeEntityDataSourceList = new List<InitializeEntityDataSourceDelegate>(4);
			public static List<Type> initializeEntityDataSourceTypeList = new List<Type>(4);
			public static List<FindEntityDataSourceDelegate> findEntityDataSourceList = new List<FindEntityDataSourceDelegate>(4);
			public static List<Type> findEntityDataSourceTypeList = new List<Type>(4);
			public static List<MapEntityToDataSourceDelegate> mapEntityToDataSourceList = new List<MapEntityToDataSourceDelegate>(4);
			public static List<Type> mapEntityToDataSourceTypeList = new List<Type>(4);
			[DebuggerHidden]
			public static bool nextValidateWrite(ELMEVIO_EcoResProductAttributeValueEntity instance)
			{
				var stack = instance.getCoCCallStack("validateWrite");
				if (stack != null && validateWriteList != null && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < validateWriteList.Count)
					{
						for (; i < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[i]) || instance.GetType().IsSubclassOf(validateWriteTypeList[i])); i++) ;
						if (i < validateWriteList.Count)
						{
							var func = validateWriteList[i];
							stack.Pop();
							stack.Push(i + 1);
							return func(instance);
						}
						stack.Pop();
						stack.Push(i);
					}
				}
				
				return instance.validateWrite_Original();
			}
			[DebuggerHidden]
			public static void nextInitializeEntityDataSource(ELMEVIO_EcoResProductAttributeValueEntity instance, DataEntityRuntimeContext arg0, DataEntityDataSourceRuntimeContext arg1)
			{
				var stack = instance.getCoCCallStack("initializeEntityDataSource");
				if (stack != null && initializeEntityDataSourceList != null && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < initializeEntityDataSourceList.Count)
					{
						for (; i < initializeEntityDataSourceTypeList.Count && !(instance.GetType().Equals(initializeEntityDataSourceTypeList[i]) || instance.GetType().IsSubclassOf(initializeEntityDataSourceTypeList[i])); i++) ;
						if (i < initializeEntityDataSourceList.Count)
						{
							var func = initializeEntityDataSourceList[i];
							stack.Pop();
							stack.Push(i + 1);
							func(instance, arg0, arg1);
							return;
						}
						stack.Pop();
						stack.Push(i);
					}
				}
				
				instance.initializeEntityDataSource_Original(arg0, arg1);
			}
			[DebuggerHidden]
			public static Common nextFindEntityDataSource(ELMEVIO_EcoResProductAttributeValueEntity instance, DataEntityRuntimeContext arg0, DataEntityDataSourceRuntimeContext arg1)
			{
				var stack = instance.getCoCCallStack("findEntityDataSource");
				if (stack != null && findEntityDataSourceList != null && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < findEntityDataSourceList.Count)
					{
						for (; i < findEntityDataSourceTypeList.Count && !(instance.GetType().Equals(findEntityDataSourceTypeList[i]) || instance.GetType().IsSubclassOf(findEntityDataSourceTypeList[i])); i++) ;
						if (i < findEntityDataSourceList.Count)
						{
							var func = findEntityDataSourceList[i];
							stack.Pop();
							stack.Push(i + 1);
							return func(instance, arg0, arg1);
						}
						stack.Pop();
						stack.Push(i);
					}
				}
				
				return instance.findEntityDataSource_Original(arg0, arg1);
			}
			[DebuggerHidden]
			public static void nextMapEntityToDataSource(ELMEVIO_EcoResProductAttributeValueEntity instance, DataEntityRuntimeContext arg0, DataEntityDataSourceRuntimeContext arg1)
			{
				var stack = instance.getCoCCallStack("mapEntityToDataSource");
				if (stack != null && mapEntityToDataSourceList != null && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < mapEntityToDataSourceList.Count)
					{
						for (; i < mapEntityToDataSourceTypeList.Count && !(instance.GetType().Equals(mapEntityToDataSourceTypeList[i]) || instance.GetType().IsSubclassOf(mapEntityToDataSourceTypeList[i])); i++) ;
						if (i < mapEntityToDataSourceList.Count)
						{
							var func = mapEntityToDataSourceList[i];
							stack.Pop();
							stack.Push(i + 1);
							func(instance, arg0, arg1);
							return;
						}
						stack.Pop();
						stack.Push(i);
					}
				}
				
				instance.mapEntityToDataSource_Original(arg0, arg1);
			}
		}
		#region Extensions
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        		internal object __Extensions
        		{
            			get
            			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_EcoResProductAttributeValueEntity), this);
			}
        		}
		#endregion
		private partial class __Persister__ : SysDataEntityPersister
        		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static readonly int __k___Persister__Id;
			#region XppFields
			public EcoResProductAttributeValueEntity m_EcoResProductAttributeValueEntity;
			#endregion
			#region Constructors
			public __Persister__()
			{
				__InitFields();
			}
			private void __InitFields()
			{
				m_EcoResProductAttributeValueEntity = new EcoResProductAttributeValueEntity();
			}
			#endregion
			#region Methods
			protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				{
					bool publisherScopeEntered = false;
					
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::mapEntityToDataSources", 19);
						publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, @"Contoso Ltd");
						validateFieldFailed = false;
						((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EcoResProductAttributeValueEntity"));
						mapEntityToDataSourcesExtensions(_entityCtx);
						if (validateFieldFailed)
						{
							throw XppExceptions.Throw(18);
						}
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::mapEntityToDataSources", 19);
						if (publisherScopeEntered)
						{
							ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, @"Contoso Ltd");
						}
						
					}
				}
			}
			protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				{
					bool publisherScopeEntered = false;
					
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::saveDataSources", 45);
						publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.saveDataSources", 90, @"Contoso Ltd");
						bool ret = true;
						DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
						if (!preSaveDataSource(_entityCtx, "EcoResProductAttributeValueEntity"))
						{
							return false;
						}
						_dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResProductAttributeValueEntity");
						foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
						if (!((DataEntityPersister)this).saveDataSource(_entityCtx, _dataSourceCtx))
						{
							return false;
						}
						postSaveDataSource();
						preSaveDataSource(_entityCtx, "");
						return ret;
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::saveDataSources", 45);
						if (publisherScopeEntered)
						{
							ManagedSessionState.LeavePublisherScope("class:__Persister__.saveDataSources", 90, @"Contoso Ltd");
						}
						
					}
				}
			}
			protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				{
					bool publisherScopeEntered = false;
					
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::deleteDataSources", 69);
						publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 90, @"Contoso Ltd");
						bool ret = true;
						DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
						if (!preSaveDataSource(_entityCtx, "EcoResProductAttributeValueEntity"))
						{
							return false;
						}
						_dataSourceCtx = _entityCtx.getRuntimeContextByName("EcoResProductAttributeValueEntity");
						if (!((DataEntityPersister)this).saveDataSource(_entityCtx, _dataSourceCtx))
						{
							return false;
						}
						postSaveDataSource();
						preSaveDataSource(_entityCtx, "");
						return ret;
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::deleteDataSources", 69);
						if (publisherScopeEntered)
						{
							ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 90, @"Contoso Ltd");
						}
						
					}
				}
			}
			private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResProductAttributeValueEntity _ecoResProductAttributeValueEntity, [In] ELMEVIO_EcoResProductAttributeValueEntity _elmeVio_EcoResProductAttributeValueEntity)
			{
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::mapToDataSource_DS1", 85);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_AttributeName_ID, _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_AttributeName_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_AttributeTypeName_ID, _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_AttributeTypeName_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_BooleanValue_ID, _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_BooleanValue_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_CurrencyCode_ID, _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_CurrencyCode_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_CurrencyValue_ID, _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_CurrencyValue_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_DateTimeValue_ID, _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_DateTimeValue_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_DecimalValue_ID, _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_DecimalValue_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_IntegerValue_ID, _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_IntegerValue_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_ProductNumber_ID, _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_ProductNumber_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_TextValue_ID, _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_TextValue_ID, 1);
					mapToDataSourceExtensions(_dataSourceCtx, _ecoResProductAttributeValueEntity, _elmeVio_EcoResProductAttributeValueEntity);
					_ecoResProductAttributeValueEntity.trackFieldExternallySet(false);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::mapToDataSource_DS1", 85);
				}
			}
			protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				{
					bool publisherScopeEntered = false;
					
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::doMapEntityToDataSource", 97);
						publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 90, @"Contoso Ltd");
						int _dataSourceId = _dataSourceCtx.id();
						if (EqualHelper.Equal(_dataSourceId, 1))
						{
							Common buffer = _dataSourceCtx.getBuffer();
							if ((object)buffer == null)
							{
								buffer = new Common();
								buffer.SetNullCursor();
							}
							EcoResProductAttributeValueEntity dataSourceRecord;
							if (buffer.GetType() != typeof(Common))
							{
								dataSourceRecord = (EcoResProductAttributeValueEntity)buffer.GetMapTable();
							}
							else
							{
								dataSourceRecord = new EcoResProductAttributeValueEntity();
								dataSourceRecord.SetNullCursor();
							}
							Common entityBuffer = _entityCtx.getEntityRecord();
							if ((object)entityBuffer == null)
							{
								entityBuffer = new Common();
								entityBuffer.SetNullCursor();
							}
							ELMEVIO_EcoResProductAttributeValueEntity entityRecord;
							if (entityBuffer.GetType() != typeof(Common))
							{
								entityRecord = (ELMEVIO_EcoResProductAttributeValueEntity)entityBuffer.GetMapTable();
							}
							else
							{
								entityRecord = new ELMEVIO_EcoResProductAttributeValueEntity();
								entityRecord.SetNullCursor();
							}
							mapToDataSource_DS1(_entityCtx, _dataSourceCtx, dataSourceRecord, entityRecord);
						}
						else
						{
							doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
						}
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::doMapEntityToDataSource", 97);
						if (publisherScopeEntered)
						{
							ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 90, @"Contoso Ltd");
						}
						
					}
				}
			}
			private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResProductAttributeValueEntity _ecoResProductAttributeValueEntity, [In] ELMEVIO_EcoResProductAttributeValueEntity _elmeVio_EcoResProductAttributeValueEntity)
			{
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::mapFromDataSource_DS1", 113);
					mapDataSourceFieldToEntityField(_ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_AttributeName_ID, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_AttributeName_ID, false);
					mapDataSourceFieldToEntityField(_ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_AttributeTypeName_ID, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_AttributeTypeName_ID, false);
					mapDataSourceFieldToEntityField(_ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_BooleanValue_ID, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_BooleanValue_ID, false);
					mapDataSourceFieldToEntityField(_ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_CurrencyCode_ID, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_CurrencyCode_ID, false);
					mapDataSourceFieldToEntityField(_ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_CurrencyValue_ID, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_CurrencyValue_ID, false);
					mapDataSourceFieldToEntityField(_ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_DateTimeValue_ID, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_DateTimeValue_ID, false);
					mapDataSourceFieldToEntityField(_ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_DecimalValue_ID, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_DecimalValue_ID, false);
					mapDataSourceFieldToEntityField(_ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_IntegerValue_ID, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_IntegerValue_ID, false);
					mapDataSourceFieldToEntityField(_ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_ProductNumber_ID, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_ProductNumber_ID, false);
					mapDataSourceFieldToEntityField(_ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_TextValue_ID, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_TextValue_ID, false);
					mapFromDataSourceExtensions(_dataSourceCtx, _ecoResProductAttributeValueEntity, _elmeVio_EcoResProductAttributeValueEntity);
					_elmeVio_EcoResProductAttributeValueEntity.fromViewDataSource(_dataSourceCtx.id(), _ecoResProductAttributeValueEntity);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::mapFromDataSource_DS1", 113);
				}
			}
			protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				{
					bool publisherScopeEntered = false;
					
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::doMapDataSourceToEntity", 125);
						publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, @"Contoso Ltd");
						int _dataSourceId = _dataSourceCtx.id();
						if (EqualHelper.Equal(_dataSourceId, 1))
						{
							Common buffer = _dataSourceCtx.getBuffer();
							if ((object)buffer == null)
							{
								buffer = new Common();
								buffer.SetNullCursor();
							}
							EcoResProductAttributeValueEntity dataSourceRecord;
							if (buffer.GetType() != typeof(Common))
							{
								dataSourceRecord = (EcoResProductAttributeValueEntity)buffer.GetMapTable();
							}
							else
							{
								dataSourceRecord = new EcoResProductAttributeValueEntity();
								dataSourceRecord.SetNullCursor();
							}
							Common entityBuffer = _entityCtx.getEntityRecord();
							if ((object)entityBuffer == null)
							{
								entityBuffer = new Common();
								entityBuffer.SetNullCursor();
							}
							ELMEVIO_EcoResProductAttributeValueEntity entityRecord;
							if (entityBuffer.GetType() != typeof(Common))
							{
								entityRecord = (ELMEVIO_EcoResProductAttributeValueEntity)entityBuffer.GetMapTable();
							}
							else
							{
								entityRecord = new ELMEVIO_EcoResProductAttributeValueEntity();
								entityRecord.SetNullCursor();
							}
							mapFromDataSource_DS1(_dataSourceCtx, dataSourceRecord, entityRecord);
						}
						else
						{
							doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
						}
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::doMapDataSourceToEntity", 125);
						if (publisherScopeEntered)
						{
							ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 90, @"Contoso Ltd");
						}
						
					}
				}
			}
			protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				{
					bool publisherScopeEntered = false;
					
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::doFindDataSource", 139);
						publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 90, @"Contoso Ltd");
						Common record = new Common();
						record.SetNullCursor();
						int _dataSourceId = _dataSourceCtx.id();
						if (EqualHelper.Equal(_dataSourceId, 1))
						{
							Common entityBuffer = _entityCtx.getEntityRecord();
							if ((object)entityBuffer == null)
							{
								entityBuffer = new Common();
								entityBuffer.SetNullCursor();
							}
							ELMEVIO_EcoResProductAttributeValueEntity entityRecord;
							if (entityBuffer.GetType() != typeof(Common))
							{
								entityRecord = (ELMEVIO_EcoResProductAttributeValueEntity)entityBuffer.GetMapTable();
							}
							else
							{
								entityRecord = new ELMEVIO_EcoResProductAttributeValueEntity();
								entityRecord.SetNullCursor();
							}
							Common buffer = _dataSourceCtx.getBuffer();
							if ((object)buffer == null)
							{
								buffer = new Common();
								buffer.SetNullCursor();
							}
							EcoResProductAttributeValueEntity dataSourceRecord;
							if (buffer.GetType() != typeof(Common))
							{
								dataSourceRecord = (EcoResProductAttributeValueEntity)buffer.GetMapTable();
							}
							else
							{
								dataSourceRecord = new EcoResProductAttributeValueEntity();
								dataSourceRecord.SetNullCursor();
							}
							record = LookForUniqueKeyMatch_DS1(entityRecord, dataSourceRecord);
						}
						else
						{
							record = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
						}
						return record;
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::doFindDataSource", 139);
						if (publisherScopeEntered)
						{
							ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 90, @"Contoso Ltd");
						}
						
					}
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] ELMEVIO_EcoResProductAttributeValueEntity _elmeVio_EcoResProductAttributeValueEntity, [In] string disabledConfigKey = null, [In] bool _returnOnFirstFieldSet = true)
			{
				bool publisherScopeEntered = false;
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 185);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, @"Contoso Ltd");
					if (_returnOnFirstFieldSet)
					{
						disabledConfigKey = null;
					}
					if (_elmeVio_EcoResProductAttributeValueEntity.isFieldSet(ELMEVIO_EcoResProductAttributeValueEntity.__k_AttributeName_ID))
					{
						return true;
					}
					if (_elmeVio_EcoResProductAttributeValueEntity.isFieldSet(ELMEVIO_EcoResProductAttributeValueEntity.__k_AttributeTypeName_ID))
					{
						return true;
					}
					if (_elmeVio_EcoResProductAttributeValueEntity.isFieldSet(ELMEVIO_EcoResProductAttributeValueEntity.__k_BooleanValue_ID))
					{
						return true;
					}
					if (_elmeVio_EcoResProductAttributeValueEntity.isFieldSet(ELMEVIO_EcoResProductAttributeValueEntity.__k_CurrencyCode_ID))
					{
						return true;
					}
					if (_elmeVio_EcoResProductAttributeValueEntity.isFieldSet(ELMEVIO_EcoResProductAttributeValueEntity.__k_CurrencyValue_ID))
					{
						return true;
					}
					if (_elmeVio_EcoResProductAttributeValueEntity.isFieldSet(ELMEVIO_EcoResProductAttributeValueEntity.__k_DateTimeValue_ID))
					{
						return true;
					}
					if (_elmeVio_EcoResProductAttributeValueEntity.isFieldSet(ELMEVIO_EcoResProductAttributeValueEntity.__k_DecimalValue_ID))
					{
						return true;
					}
					if (_elmeVio_EcoResProductAttributeValueEntity.isFieldSet(ELMEVIO_EcoResProductAttributeValueEntity.__k_IntegerValue_ID))
					{
						return true;
					}
					if (_elmeVio_EcoResProductAttributeValueEntity.isFieldSet(ELMEVIO_EcoResProductAttributeValueEntity.__k_ProductNumber_ID))
					{
						return true;
					}
					if (_elmeVio_EcoResProductAttributeValueEntity.isFieldSet(ELMEVIO_EcoResProductAttributeValueEntity.__k_TextValue_ID))
					{
						return true;
					}
					bool ret = false;
					ret = isAnyMappedDataSourceExtensionFieldSet(_elmeVio_EcoResProductAttributeValueEntity, "EcoResProductAttributeValueEntity", disabledConfigKey);
					return ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 185);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 90, @"Contoso Ltd");
					}
					
				}
			}
			protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				{
					bool publisherScopeEntered = false;
					
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::isAnyMappedDataSourceFieldSet", 199);
						publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, @"Contoso Ltd");
						bool ret = false;
						int _dataSourceId = _dataSourceCtx.id();
						if (EqualHelper.Equal(_dataSourceId, 1))
						{
							Common entityBuffer = _entityCtx.getEntityRecord();
							if ((object)entityBuffer == null)
							{
								entityBuffer = new Common();
								entityBuffer.SetNullCursor();
							}
							ELMEVIO_EcoResProductAttributeValueEntity entityRecord;
							if (entityBuffer.GetType() != typeof(Common))
							{
								entityRecord = (ELMEVIO_EcoResProductAttributeValueEntity)entityBuffer.GetMapTable();
							}
							else
							{
								entityRecord = new ELMEVIO_EcoResProductAttributeValueEntity();
								entityRecord.SetNullCursor();
							}
							ret = isAnyMappedDataSourceFieldSet_DS1(entityRecord);
						}
						else
						{
							ret = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
						}
						return ret;
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::isAnyMappedDataSourceFieldSet", 199);
						if (publisherScopeEntered)
						{
							ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 90, @"Contoso Ltd");
						}
						
					}
				}
			}
			private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] ELMEVIO_EcoResProductAttributeValueEntity _elmeVio_EcoResProductAttributeValueEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResProductAttributeValueEntity _ecoResProductAttributeValueEntity)
			{
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::validateDataSource_DS1", 215);
					bool _retStatus = true;
					_retStatus = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_AttributeName_ID, "ELMEVIO_EcoResProductAttributeValueEntity.AttributeName", _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_AttributeName_ID, false, false, true, 1)) ? _retStatus : false;
					_retStatus = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_AttributeTypeName_ID, "ELMEVIO_EcoResProductAttributeValueEntity.AttributeTypeName", _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_AttributeTypeName_ID, false, false, true, 1)) ? _retStatus : false;
					_retStatus = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_BooleanValue_ID, "ELMEVIO_EcoResProductAttributeValueEntity.BooleanValue", _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_BooleanValue_ID, false, false, true, 1)) ? _retStatus : false;
					_retStatus = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_CurrencyCode_ID, "ELMEVIO_EcoResProductAttributeValueEntity.CurrencyCode", _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_CurrencyCode_ID, false, false, true, 1)) ? _retStatus : false;
					_retStatus = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_CurrencyValue_ID, "ELMEVIO_EcoResProductAttributeValueEntity.CurrencyValue", _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_CurrencyValue_ID, false, false, true, 1)) ? _retStatus : false;
					_retStatus = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_DateTimeValue_ID, "ELMEVIO_EcoResProductAttributeValueEntity.DateTimeValue", _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_DateTimeValue_ID, false, false, true, 1)) ? _retStatus : false;
					_retStatus = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_DecimalValue_ID, "ELMEVIO_EcoResProductAttributeValueEntity.DecimalValue", _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_DecimalValue_ID, false, false, true, 1)) ? _retStatus : false;
					_retStatus = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_IntegerValue_ID, "ELMEVIO_EcoResProductAttributeValueEntity.IntegerValue", _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_IntegerValue_ID, false, false, true, 1)) ? _retStatus : false;
					_retStatus = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_ProductNumber_ID, "ELMEVIO_EcoResProductAttributeValueEntity.ProductNumber", _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_ProductNumber_ID, false, false, true, 1)) ? _retStatus : false;
					_retStatus = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _elmeVio_EcoResProductAttributeValueEntity, ELMEVIO_EcoResProductAttributeValueEntity.__k_TextValue_ID, "ELMEVIO_EcoResProductAttributeValueEntity.TextValue", _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_TextValue_ID, false, false, true, 1)) ? _retStatus : false;
					_retStatus = (validateDataSourceExtensions(_entityCtx, _elmeVio_EcoResProductAttributeValueEntity, _dataSourceCtx, _ecoResProductAttributeValueEntity)) ? _retStatus : false;
					return _retStatus;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::validateDataSource_DS1", 215);
				}
			}
			protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
				{
					bool publisherScopeEntered = false;
					
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::validateDataSource", 229);
						publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 90, @"Contoso Ltd");
						bool ret = true;
						int _dataSourceId = _dataSourceCtx.id();
						if (EqualHelper.Equal(_dataSourceId, 1))
						{
							Common entityBuffer = _entityCtx.getEntityRecord();
							if ((object)entityBuffer == null)
							{
								entityBuffer = new Common();
								entityBuffer.SetNullCursor();
							}
							ELMEVIO_EcoResProductAttributeValueEntity entityRecord;
							if (entityBuffer.GetType() != typeof(Common))
							{
								entityRecord = (ELMEVIO_EcoResProductAttributeValueEntity)entityBuffer.GetMapTable();
							}
							else
							{
								entityRecord = new ELMEVIO_EcoResProductAttributeValueEntity();
								entityRecord.SetNullCursor();
							}
							Common buffer = _dataSourceCtx.getBuffer();
							if ((object)buffer == null)
							{
								buffer = new Common();
								buffer.SetNullCursor();
							}
							EcoResProductAttributeValueEntity dataSourceRecord;
							if (buffer.GetType() != typeof(Common))
							{
								dataSourceRecord = (EcoResProductAttributeValueEntity)buffer.GetMapTable();
							}
							else
							{
								dataSourceRecord = new EcoResProductAttributeValueEntity();
								dataSourceRecord.SetNullCursor();
							}
							ret = validateDataSource_DS1(_entityCtx, entityRecord, _dataSourceCtx, dataSourceRecord);
						}
						else
						{
							ret = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
						}
						return ret;
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::validateDataSource", 229);
						if (publisherScopeEntered)
						{
							ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 90, @"Contoso Ltd");
						}
						
					}
				}
			}
			private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] EcoResProductAttributeValueEntity _ecoResProductAttributeValueEntity, [In] EcoResProductAttributeValueEntity _matchingRecord)
			{
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::mapToMatchingRecord_DS1", 244);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_AttributeName_ID, _matchingRecord, EcoResProductAttributeValueEntity.__k_AttributeName_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_AttributeTypeName_ID, _matchingRecord, EcoResProductAttributeValueEntity.__k_AttributeTypeName_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_BooleanValue_ID, _matchingRecord, EcoResProductAttributeValueEntity.__k_BooleanValue_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_CurrencyCode_ID, _matchingRecord, EcoResProductAttributeValueEntity.__k_CurrencyCode_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_CurrencyValue_ID, _matchingRecord, EcoResProductAttributeValueEntity.__k_CurrencyValue_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_DateTimeValue_ID, _matchingRecord, EcoResProductAttributeValueEntity.__k_DateTimeValue_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_DecimalValue_ID, _matchingRecord, EcoResProductAttributeValueEntity.__k_DecimalValue_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_IntegerValue_ID, _matchingRecord, EcoResProductAttributeValueEntity.__k_IntegerValue_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_ProductNumber_ID, _matchingRecord, EcoResProductAttributeValueEntity.__k_ProductNumber_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ecoResProductAttributeValueEntity, EcoResProductAttributeValueEntity.__k_TextValue_ID, _matchingRecord, EcoResProductAttributeValueEntity.__k_TextValue_ID, 1);
					mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_EcoResProductAttributeValueEntity", _ecoResProductAttributeValueEntity, _matchingRecord);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::mapToMatchingRecord_DS1", 244);
				}
			}
			protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
			{
				{
					bool publisherScopeEntered = false;
					
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::mapDataSourceToMatchingRecord", 256);
						publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Contoso Ltd");
						int _dataSourceId = _dataSourceCtx.id();
						if (EqualHelper.Equal(_dataSourceId, 1))
						{
							Common buffer = _dataSourceCtx.getBuffer();
							if ((object)buffer == null)
							{
								buffer = new Common();
								buffer.SetNullCursor();
							}
							EcoResProductAttributeValueEntity dataSourceRecord;
							if (buffer.GetType() != typeof(Common))
							{
								dataSourceRecord = (EcoResProductAttributeValueEntity)buffer.GetMapTable();
							}
							else
							{
								dataSourceRecord = new EcoResProductAttributeValueEntity();
								dataSourceRecord.SetNullCursor();
							}
							EcoResProductAttributeValueEntity matchingRecord;
							if (_matchingRecord.GetType() != typeof(Common))
							{
								matchingRecord = (EcoResProductAttributeValueEntity)_matchingRecord.GetMapTable();
							}
							else
							{
								matchingRecord = new EcoResProductAttributeValueEntity();
								matchingRecord.SetNullCursor();
							}
							mapToMatchingRecord_DS1(_dataSourceCtx, dataSourceRecord, matchingRecord);
						}
						else
						{
							mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
						}
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::mapDataSourceToMatchingRecord", 256);
						if (publisherScopeEntered)
						{
							ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 90, @"Contoso Ltd");
						}
						
					}
				}
			}
			protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
			{
				{
					bool publisherScopeEntered = false;
					
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::validateConfigurationKeys", 265);
						publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 90, @"Contoso Ltd");
						if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("LogisticsBasic")))
						{
							object[] labelArguments = new object[1];
							string labelText = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
							labelArguments[0] = "LogisticsBasic";
							throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt( labelText,  labelArguments)));
						}
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::validateConfigurationKeys", 265);
						if (publisherScopeEntered)
						{
							ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 90, @"Contoso Ltd");
						}
						
					}
				}
			}
			protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
				{
					bool publisherScopeEntered = false;
					
					try
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::initializeDataSources", 270);
						publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 90, @"Contoso Ltd");
						((DataEntityPersister)this).initializeDataSource(_entityCtx, "EcoResProductAttributeValueEntity", m_EcoResProductAttributeValueEntity, getDataSourceId("EcoResProductAttributeValueEntity"), getDataSourceRuntimeId("EcoResProductAttributeValueEntity"), false, false, false, false, false);
						initializeDataSourcesExtensions(_entityCtx);
					}
					finally
					{
						Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::initializeDataSources", 270);
						if (publisherScopeEntered)
						{
							ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 90, @"Contoso Ltd");
						}
						
					}
				}
			}
			private EcoResProductAttributeValueEntity LookForUniqueKeyMatch_DS1([In] ELMEVIO_EcoResProductAttributeValueEntity _elmeVio_EcoResProductAttributeValueEntity, [In] EcoResProductAttributeValueEntity _ecoResProductAttributeValueEntity)
			{
				
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::LookForUniqueKeyMatch_DS1", 289);
					EcoResProductAttributeValueEntity _tableResult = new EcoResProductAttributeValueEntity();
					_tableResult.SetNullCursor();
					_tableResult.Find( _tableResult.__tablehandle());
					_tableResult.ForUpdate();
					_tableResult.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableResult, EcoResProductAttributeValueEntity.__k_ProductNumber_ID), new valueNode(_ecoResProductAttributeValueEntity.ProductNumber), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableResult, EcoResProductAttributeValueEntity.__k_AttributeTypeName_ID), new valueNode(_ecoResProductAttributeValueEntity.AttributeTypeName), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableResult, EcoResProductAttributeValueEntity.__k_AttributeName_ID), new valueNode(_ecoResProductAttributeValueEntity.AttributeName), 18), 13), _tableResult);
					_tableResult.EndFind();
					if (TrueFalseHelper.TrueFalse(_tableResult))
					{
						return _tableResult;
					}
					else
					{
						return _tableResult;
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_EcoResProductAttributeValueEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_EcoResProductAttributeValueEntity+__Persister__::LookForUniqueKeyMatch_DS1", 289);
				}
			}
			#endregion
			#region Extensions
			[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get
				{
					return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_EcoResProductAttributeValueEntity.__Persister__), this);
				}
			}
			#endregion
		}
		#region Debug Support
		public class ELMEVIO_EcoResProductAttributeValueEntityDebuggerProxy
        		{
			private ELMEVIO_EcoResProductAttributeValueEntity debuggedObject;
			public ELMEVIO_EcoResProductAttributeValueEntityDebuggerProxy(ELMEVIO_EcoResProductAttributeValueEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			#region Fields
			public string AttributeName
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("AttributeName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AttributeName", value);
				}
			}
			public string AttributeTypeName
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("AttributeTypeName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AttributeTypeName", value);
				}
			}
			public Nullable<NoYes> BooleanValue
			{
				get
				{
					object displayValue = debuggedObject.GetDebuggerDisplay("BooleanValue");
					return displayValue != null ? new Nullable<NoYes>((NoYes)(int) displayValue) : default(Nullable<NoYes>);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BooleanValue", value);
				}
			}
			public string CurrencyCode
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("CurrencyCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencyCode", value);
				}
			}
			public Nullable<decimal> CurrencyValue
			{
				get
				{
					return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("CurrencyValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencyValue", value);
				}
			}
			public Nullable<utcdatetime> DateTimeValue
			{
				get
				{
					return (Nullable<utcdatetime>) debuggedObject.GetDebuggerDisplay("DateTimeValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DateTimeValue", value);
				}
			}
			public Nullable<decimal> DecimalValue
			{
				get
				{
					return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("DecimalValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DecimalValue", value);
				}
			}
			public Nullable<int> IntegerValue
			{
				get
				{
					return (Nullable<int>) debuggedObject.GetDebuggerDisplay("IntegerValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IntegerValue", value);
				}
			}
			public string ProductNumber
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("ProductNumber");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProductNumber", value);
				}
			}
			public string TextValue
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("TextValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TextValue", value);
				}
			}
			#endregion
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
		#endregion
	}
}
