using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
  [CompilerTypeAttribute((CompilerElementType) 2)]
  [DebuggerTypeProxy(typeof (ELMEVIOInventInventoryAdjustmentJournalEntryStaging.ELMEVIOInventInventoryAdjustmentJournalEntryStagingDebuggerProxy))]
  [Serializable]
  public class ELMEVIOInventInventoryAdjustmentJournalEntryStaging : Common
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DefinitionGroup_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ExecutionId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_IsSelected_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_TransferStatus_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_CatchWeightQuantity_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_CostAmount_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DefaultLedgerDimensionDisplayValue_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_FixedCostCharges_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_InventoryQuantity_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_InventorySiteId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_InventoryStatusId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_InventoryWarehouseId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ItemBatchNumber_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ItemNumber_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ItemSerialNumber_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_JournalHeaderJournalType_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_JournalHeaderVoucherDraw_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_JournalHeaderWorker_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_JournalNameId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_JournalNumber_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_LicensePlateNumber_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_LineNumber_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ProductColorId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ProductConfigurationId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ProductSizeId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_ProductStyleId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_TransactionDate_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_UnitCost_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_UnitCostQuantity_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_WarehouseLocationId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_InventJournalTransCreatedDateTime_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_InventJournalTransModifiedDateTime_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_StagingIdx_Idx_ID;

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return (object) ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (ELMEVIOInventInventoryAdjustmentJournalEntryStaging), (object) this);
      }
    }

    public ELMEVIOInventInventoryAdjustmentJournalEntryStaging()
      : base(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId)
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static ELMEVIOInventInventoryAdjustmentJournalEntryStaging()
    {
      try
      {
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId = PredefinedFunctions.Tablename2id("ELMEVIOInventInventoryAdjustmentJournalEntryStaging");
        ReflectionCallHelper.InitializeXppType(nameof (ELMEVIOInventInventoryAdjustmentJournalEntryStaging));
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "DefinitionGroup");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "ExecutionId");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_IsSelected_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, nameof (IsSelected));
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, nameof (TransferStatus));
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_CatchWeightQuantity_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "CatchWeightQuantity");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_CostAmount_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "CostAmount");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_DefaultLedgerDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "DefaultLedgerDimensionDisplayValue");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_FixedCostCharges_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "FixedCostCharges");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventoryQuantity_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "InventoryQuantity");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventorySiteId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "InventorySiteId");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventoryStatusId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "InventoryStatusId");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventoryWarehouseId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "InventoryWarehouseId");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ItemBatchNumber_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "ItemBatchNumber");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ItemNumber_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "ItemNumber");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ItemSerialNumber_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "ItemSerialNumber");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalHeaderJournalType_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "JournalHeaderJournalType");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalHeaderVoucherDraw_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "JournalHeaderVoucherDraw");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalHeaderWorker_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "JournalHeaderWorker");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalNameId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "JournalNameId");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalNumber_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "JournalNumber");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_LicensePlateNumber_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "LicensePlateNumber");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_LineNumber_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "LineNumber");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ProductColorId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "ProductColorId");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ProductConfigurationId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "ProductConfigurationId");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ProductSizeId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "ProductSizeId");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ProductStyleId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "ProductStyleId");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_TransactionDate_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "TransactionDate");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_UnitCost_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "UnitCost");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_UnitCostQuantity_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "UnitCostQuantity");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_WarehouseLocationId_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "WarehouseLocationId");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventJournalTransCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "InventJournalTransCreatedDateTime");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventJournalTransModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "InventJournalTransModifiedDateTime");
        ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId, "StagingIdx");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    public ELMEVIOInventInventoryAdjustmentJournalEntryStaging(int _tableId)
      : base(_tableId)
    {
    }

    public ELMEVIOInventInventoryAdjustmentJournalEntryStaging(ICursor _activeCursor)
      : base(_activeCursor)
    {
    }

    public override Common makeRecord()
    {
      return (Common) new ELMEVIOInventInventoryAdjustmentJournalEntryStaging();
    }

    public string DefinitionGroup
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_DefinitionGroup_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_DefinitionGroup_ID);
      }
    }

    public string ExecutionId
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ExecutionId_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ExecutionId_ID);
      }
    }

    public NoYes IsSelected
    {
      get
      {
        return (NoYes) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_IsSelected_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_IsSelected_ID);
      }
    }

    public DMFTransferStatus TransferStatus
    {
      get
      {
        return (DMFTransferStatus) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_TransferStatus_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_TransferStatus_ID);
      }
    }

    public Decimal CatchWeightQuantity
    {
      get
      {
        return (Decimal) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_CatchWeightQuantity_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_CatchWeightQuantity_ID);
      }
    }

    public Decimal CostAmount
    {
      get
      {
        return (Decimal) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_CostAmount_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_CostAmount_ID);
      }
    }

    public string DefaultLedgerDimensionDisplayValue
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_DefaultLedgerDimensionDisplayValue_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_DefaultLedgerDimensionDisplayValue_ID);
      }
    }

    public Decimal FixedCostCharges
    {
      get
      {
        return (Decimal) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_FixedCostCharges_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_FixedCostCharges_ID);
      }
    }

    public Decimal InventoryQuantity
    {
      get
      {
        return (Decimal) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventoryQuantity_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventoryQuantity_ID);
      }
    }

    public string InventorySiteId
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventorySiteId_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventorySiteId_ID);
      }
    }

    public string InventoryStatusId
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventoryStatusId_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventoryStatusId_ID);
      }
    }

    public string InventoryWarehouseId
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventoryWarehouseId_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventoryWarehouseId_ID);
      }
    }

    public string ItemBatchNumber
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ItemBatchNumber_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ItemBatchNumber_ID);
      }
    }

    public string ItemNumber
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ItemNumber_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ItemNumber_ID);
      }
    }

    public string ItemSerialNumber
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ItemSerialNumber_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ItemSerialNumber_ID);
      }
    }

    public InventJournalType JournalHeaderJournalType
    {
      get
      {
        return (InventJournalType) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalHeaderJournalType_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalHeaderJournalType_ID);
      }
    }

    public JournalVoucherDraw JournalHeaderVoucherDraw
    {
      get
      {
        return (JournalVoucherDraw) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalHeaderVoucherDraw_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalHeaderVoucherDraw_ID);
      }
    }

    public long JournalHeaderWorker
    {
      get
      {
        return (long) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalHeaderWorker_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalHeaderWorker_ID);
      }
    }

    public string JournalNameId
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalNameId_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalNameId_ID);
      }
    }

    public string JournalNumber
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalNumber_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_JournalNumber_ID);
      }
    }

    public string LicensePlateNumber
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_LicensePlateNumber_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_LicensePlateNumber_ID);
      }
    }

    public Decimal LineNumber
    {
      get
      {
        return (Decimal) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_LineNumber_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_LineNumber_ID);
      }
    }

    public string ProductColorId
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ProductColorId_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ProductColorId_ID);
      }
    }

    public string ProductConfigurationId
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ProductConfigurationId_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ProductConfigurationId_ID);
      }
    }

    public string ProductSizeId
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ProductSizeId_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ProductSizeId_ID);
      }
    }

    public string ProductStyleId
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ProductStyleId_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ProductStyleId_ID);
      }
    }

    public Date TransactionDate
    {
      get
      {
        return (Date) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_TransactionDate_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_TransactionDate_ID);
      }
    }

    public Decimal UnitCost
    {
      get
      {
        return (Decimal) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_UnitCost_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_UnitCost_ID);
      }
    }

    public Decimal UnitCostQuantity
    {
      get
      {
        return (Decimal) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_UnitCostQuantity_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_UnitCostQuantity_ID);
      }
    }

    public string WarehouseLocationId
    {
      get
      {
        return (string) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_WarehouseLocationId_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_WarehouseLocationId_ID);
      }
    }

    public utcdatetime InventJournalTransCreatedDateTime
    {
      get
      {
        return (utcdatetime) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventJournalTransCreatedDateTime_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventJournalTransCreatedDateTime_ID);
      }
    }

    public utcdatetime InventJournalTransModifiedDateTime
    {
      get
      {
        return (utcdatetime) this.Field(ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventJournalTransModifiedDateTime_ID);
      }
      set
      {
        this.FieldSet((object) value, ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_InventJournalTransModifiedDateTime_ID);
      }
    }

    public override int __tablehandle()
    {
      return ELMEVIOInventInventoryAdjustmentJournalEntryStaging.__k_ELMEVIOInventInventoryAdjustmentJournalEntryStagingId;
    }

    public ELMEVIOInventInventoryAdjustmentJournalEntryStaging orig()
    {
      Common common = base.orig();
      ELMEVIOInventInventoryAdjustmentJournalEntryStaging entryStaging;
      if ((object) common.GetType() != (object) typeof (Common))
      {
        entryStaging = (ELMEVIOInventInventoryAdjustmentJournalEntryStaging) common.GetMapTable();
      }
      else
      {
        entryStaging = new ELMEVIOInventInventoryAdjustmentJournalEntryStaging();
        entryStaging.SetNullCursor();
      }
      return entryStaging;
    }

    public ELMEVIOInventInventoryAdjustmentJournalEntryStaging data()
    {
      Common common = base.data();
      ELMEVIOInventInventoryAdjustmentJournalEntryStaging entryStaging;
      if ((object) common.GetType() != (object) typeof (Common))
      {
        entryStaging = (ELMEVIOInventInventoryAdjustmentJournalEntryStaging) common.GetMapTable();
      }
      else
      {
        entryStaging = new ELMEVIOInventInventoryAdjustmentJournalEntryStaging();
        entryStaging.SetNullCursor();
      }
      return entryStaging;
    }

    public ELMEVIOInventInventoryAdjustmentJournalEntryStaging data(Common _record)
    {
      Common common = base.data(_record);
      ELMEVIOInventInventoryAdjustmentJournalEntryStaging entryStaging;
      if ((object) common.GetType() != (object) typeof (Common))
      {
        entryStaging = (ELMEVIOInventInventoryAdjustmentJournalEntryStaging) common.GetMapTable();
      }
      else
      {
        entryStaging = new ELMEVIOInventInventoryAdjustmentJournalEntryStaging();
        entryStaging.SetNullCursor();
      }
      return entryStaging;
    }

    public class ELMEVIOInventInventoryAdjustmentJournalEntryStagingCoCHelper
    {
    }

    public class ELMEVIOInventInventoryAdjustmentJournalEntryStagingDebuggerProxy
    {
      private ELMEVIOInventInventoryAdjustmentJournalEntryStaging debuggedObject;

      public ELMEVIOInventInventoryAdjustmentJournalEntryStagingDebuggerProxy(ELMEVIOInventInventoryAdjustmentJournalEntryStaging debuggedObject)
      {
        this.debuggedObject = debuggedObject;
      }

      public string DefinitionGroup
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (DefinitionGroup));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (DefinitionGroup), (object) value);
        }
      }

      public string ExecutionId
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (ExecutionId));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (ExecutionId), (object) value);
        }
      }

      public NoYes? IsSelected
      {
        get
        {
          object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(nameof (IsSelected));
          NoYes? result;
          if (debuggerDisplay == null)
          {
            result = new NoYes?();
          }
          else
            result = new NoYes?((NoYes) (int) debuggerDisplay);
          return result;
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (IsSelected), (object) value);
        }
      }

      public DMFTransferStatus? TransferStatus
      {
        get
        {
          object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(nameof (TransferStatus));
          DMFTransferStatus? result;
          if (debuggerDisplay == null)
          {
            result = new DMFTransferStatus?();
          }
          else
            result = new DMFTransferStatus?((DMFTransferStatus) (int) debuggerDisplay);
          return result;
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (TransferStatus), (object) value);
        }
      }

      public Decimal? CatchWeightQuantity
      {
        get
        {
          return (Decimal?) this.debuggedObject.GetDebuggerDisplay(nameof (CatchWeightQuantity));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (CatchWeightQuantity), (object) value);
        }
      }

      public Decimal? CostAmount
      {
        get
        {
          return (Decimal?) this.debuggedObject.GetDebuggerDisplay(nameof (CostAmount));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (CostAmount), (object) value);
        }
      }

      public string DefaultLedgerDimensionDisplayValue
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (DefaultLedgerDimensionDisplayValue));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (DefaultLedgerDimensionDisplayValue), (object) value);
        }
      }

      public Decimal? FixedCostCharges
      {
        get
        {
          return (Decimal?) this.debuggedObject.GetDebuggerDisplay(nameof (FixedCostCharges));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (FixedCostCharges), (object) value);
        }
      }

      public Decimal? InventoryQuantity
      {
        get
        {
          return (Decimal?) this.debuggedObject.GetDebuggerDisplay(nameof (InventoryQuantity));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (InventoryQuantity), (object) value);
        }
      }

      public string InventorySiteId
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (InventorySiteId));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (InventorySiteId), (object) value);
        }
      }

      public string InventoryStatusId
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (InventoryStatusId));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (InventoryStatusId), (object) value);
        }
      }

      public string InventoryWarehouseId
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (InventoryWarehouseId));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (InventoryWarehouseId), (object) value);
        }
      }

      public string ItemBatchNumber
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (ItemBatchNumber));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (ItemBatchNumber), (object) value);
        }
      }

      public string ItemNumber
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (ItemNumber));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (ItemNumber), (object) value);
        }
      }

      public string ItemSerialNumber
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (ItemSerialNumber));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (ItemSerialNumber), (object) value);
        }
      }

      public InventJournalType? JournalHeaderJournalType
      {
        get
        {
          object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(nameof (JournalHeaderJournalType));
          InventJournalType? result;
          if (debuggerDisplay == null)
          {
            result = new InventJournalType?();
          }
          else
            result = new InventJournalType?((InventJournalType) (int) debuggerDisplay);
          return result;
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (JournalHeaderJournalType), (object) value);
        }
      }

      public JournalVoucherDraw? JournalHeaderVoucherDraw
      {
        get
        {
          object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay(nameof (JournalHeaderVoucherDraw));
          JournalVoucherDraw? result;
          if (debuggerDisplay == null)
          {
            result = new JournalVoucherDraw?();
          }
          else
            result = new JournalVoucherDraw?((JournalVoucherDraw) (int) debuggerDisplay);
          return result;
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (JournalHeaderVoucherDraw), (object) value);
        }
      }

      public object JournalHeaderWorker
      {
        get
        {
          return this.debuggedObject.GetDebuggerDisplay(nameof (JournalHeaderWorker));
        }
        set
        {
          this.debuggedObject.SetInt64FieldValue(nameof (JournalHeaderWorker), value);
        }
      }

      public string JournalNameId
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (JournalNameId));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (JournalNameId), (object) value);
        }
      }

      public string JournalNumber
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (JournalNumber));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (JournalNumber), (object) value);
        }
      }

      public string LicensePlateNumber
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (LicensePlateNumber));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (LicensePlateNumber), (object) value);
        }
      }

      public Decimal? LineNumber
      {
        get
        {
          return (Decimal?) this.debuggedObject.GetDebuggerDisplay(nameof (LineNumber));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (LineNumber), (object) value);
        }
      }

      public string ProductColorId
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (ProductColorId));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (ProductColorId), (object) value);
        }
      }

      public string ProductConfigurationId
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (ProductConfigurationId));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (ProductConfigurationId), (object) value);
        }
      }

      public string ProductSizeId
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (ProductSizeId));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (ProductSizeId), (object) value);
        }
      }

      public string ProductStyleId
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (ProductStyleId));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (ProductStyleId), (object) value);
        }
      }

      public Date? TransactionDate
      {
        get
        {
          return (Date?) this.debuggedObject.GetDebuggerDisplay(nameof (TransactionDate));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (TransactionDate), (object) value);
        }
      }

      public Decimal? UnitCost
      {
        get
        {
          return (Decimal?) this.debuggedObject.GetDebuggerDisplay(nameof (UnitCost));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (UnitCost), (object) value);
        }
      }

      public Decimal? UnitCostQuantity
      {
        get
        {
          return (Decimal?) this.debuggedObject.GetDebuggerDisplay(nameof (UnitCostQuantity));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (UnitCostQuantity), (object) value);
        }
      }

      public string WarehouseLocationId
      {
        get
        {
          return (string) this.debuggedObject.GetDebuggerDisplay(nameof (WarehouseLocationId));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (WarehouseLocationId), (object) value);
        }
      }

      public utcdatetime? InventJournalTransCreatedDateTime
      {
        get
        {
          return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay(nameof (InventJournalTransCreatedDateTime));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (InventJournalTransCreatedDateTime), (object) value);
        }
      }

      public utcdatetime? InventJournalTransModifiedDateTime
      {
        get
        {
          return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay(nameof (InventJournalTransModifiedDateTime));
        }
        set
        {
          this.debuggedObject.SetNullableFieldValue(nameof (InventJournalTransModifiedDateTime), (object) value);
        }
      }

      public object Base_Fields
      {
        get
        {
          return (object) new TableSystemFields((Common) this.debuggedObject);
        }
      }

      public object Extension_Fields
      {
        get
        {
          return (object) new TableExtensionFields((Common) this.debuggedObject);
        }
      }
    }
  }
}
