using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType=Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(ELMEVIO_InventSumEntity.ELMEVIO_InventSumEntityDebuggerProxy))]
    [Serializable()]
    public partial class ELMEVIO_InventSumEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_InventSumEntityId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Arrived_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AvailOrdered_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AvailPhysical_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Closed_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ClosedQty_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Deducted_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventDimId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastUpdDateExpected_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastUpdDatePhysical_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnOrder_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Ordered_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PhysicalInvent_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PhysicalValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PhysicalValueSecCur_RU_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Picked_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PostedQty_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PostedValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PostedValueSecCur_RU_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuotationIssue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QuotationReceipt_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Received_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Registered_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReservOrdered_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReservPhysical_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSiteId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventLocationId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NameAlias_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_configId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_inventBatchId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventColorId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_wMSPalletId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_wMSLocationId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LicensePlateId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventStyleId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventStatusId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSizeId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InventSumModifiedDateTime_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_InventSumEntity()
        {
            try
            {
                __k_ELMEVIO_InventSumEntityId = PredefinedFunctions.Tablename2id(@"ELMEVIO_InventSumEntity");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"ELMEVIO_InventSumEntity");
                __k_Arrived_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "Arrived");
                __k_AvailOrdered_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "AvailOrdered");
                __k_AvailPhysical_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "AvailPhysical");
                __k_Closed_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "Closed");
                __k_ClosedQty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "ClosedQty");
                __k_Deducted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "Deducted");
                __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "InventDimId");
                __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "ItemId");
                __k_LastUpdDateExpected_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "LastUpdDateExpected");
                __k_LastUpdDatePhysical_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "LastUpdDatePhysical");
                __k_OnOrder_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "OnOrder");
                __k_Ordered_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "Ordered");
                __k_PhysicalInvent_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "PhysicalInvent");
                __k_PhysicalValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "PhysicalValue");
                __k_PhysicalValueSecCur_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "PhysicalValueSecCur_RU");
                __k_Picked_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "Picked");
                __k_PostedQty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "PostedQty");
                __k_PostedValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "PostedValue");
                __k_PostedValueSecCur_RU_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "PostedValueSecCur_RU");
                __k_QuotationIssue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "QuotationIssue");
                __k_QuotationReceipt_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "QuotationReceipt");
                __k_Received_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "Received");
                __k_Registered_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "Registered");
                __k_ReservOrdered_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "ReservOrdered");
                __k_ReservPhysical_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "ReservPhysical");
                __k_InventSiteId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "InventSiteId");
                __k_InventLocationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "InventLocationId");
                __k_NameAlias_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "NameAlias");
                __k_configId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "configId");
                __k_inventBatchId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "inventBatchId");
                __k_InventColorId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "InventColorId");
                __k_wMSPalletId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "wMSPalletId");
                __k_wMSLocationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "wMSLocationId");
                __k_LicensePlateId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "LicensePlateId");
                __k_InventStyleId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "InventStyleId");
                __k_InventStatusId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "InventStatusId");
                __k_InventSizeId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "InventSizeId");
                __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "DefaultDimension");
                __k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "DefaultDimensionDisplayValue");
                __k_InventSumModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_InventSumEntityId, "InventSumModifiedDateTime");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_InventSumEntityId, "EntityKey");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public ELMEVIO_InventSumEntity() : 
                base(__k_ELMEVIO_InventSumEntityId)
        {
        }
        
        public ELMEVIO_InventSumEntity(int _id) : 
                base(_id)
        {
        }
        
        public ELMEVIO_InventSumEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.ELMEVIO_InventSumEntity();
        }
        
        public decimal Arrived
        {
            get
            {
                return (decimal)this.Field(__k_Arrived_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Arrived_ID);
            }
        }
        
        public decimal AvailOrdered
        {
            get
            {
                return (decimal)this.Field(__k_AvailOrdered_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AvailOrdered_ID);
            }
        }
        
        public decimal AvailPhysical
        {
            get
            {
                return (decimal)this.Field(__k_AvailPhysical_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_AvailPhysical_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Closed
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Closed_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Closed_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ClosedQty
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ClosedQty_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ClosedQty_ID);
            }
        }
        
        public decimal Deducted
        {
            get
            {
                return (decimal)this.Field(__k_Deducted_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Deducted_ID);
            }
        }
        
        public string InventDimId
        {
            get
            {
                return (string)this.Field(__k_InventDimId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventDimId_ID);
            }
        }
        
        public string ItemId
        {
            get
            {
                return (string)this.Field(__k_ItemId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ItemId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastUpdDateExpected
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastUpdDateExpected_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LastUpdDateExpected_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastUpdDatePhysical
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastUpdDatePhysical_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LastUpdDatePhysical_ID);
            }
        }
        
        public decimal OnOrder
        {
            get
            {
                return (decimal)this.Field(__k_OnOrder_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_OnOrder_ID);
            }
        }
        
        public decimal Ordered
        {
            get
            {
                return (decimal)this.Field(__k_Ordered_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Ordered_ID);
            }
        }
        
        public decimal PhysicalInvent
        {
            get
            {
                return (decimal)this.Field(__k_PhysicalInvent_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PhysicalInvent_ID);
            }
        }
        
        public decimal PhysicalValue
        {
            get
            {
                return (decimal)this.Field(__k_PhysicalValue_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PhysicalValue_ID);
            }
        }
        
        public decimal PhysicalValueSecCur_RU
        {
            get
            {
                return (decimal)this.Field(__k_PhysicalValueSecCur_RU_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PhysicalValueSecCur_RU_ID);
            }
        }
        
        public decimal Picked
        {
            get
            {
                return (decimal)this.Field(__k_Picked_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Picked_ID);
            }
        }
        
        public decimal PostedQty
        {
            get
            {
                return (decimal)this.Field(__k_PostedQty_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PostedQty_ID);
            }
        }
        
        public decimal PostedValue
        {
            get
            {
                return (decimal)this.Field(__k_PostedValue_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PostedValue_ID);
            }
        }
        
        public decimal PostedValueSecCur_RU
        {
            get
            {
                return (decimal)this.Field(__k_PostedValueSecCur_RU_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PostedValueSecCur_RU_ID);
            }
        }
        
        public decimal QuotationIssue
        {
            get
            {
                return (decimal)this.Field(__k_QuotationIssue_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_QuotationIssue_ID);
            }
        }
        
        public decimal QuotationReceipt
        {
            get
            {
                return (decimal)this.Field(__k_QuotationReceipt_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_QuotationReceipt_ID);
            }
        }
        
        public decimal Received
        {
            get
            {
                return (decimal)this.Field(__k_Received_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Received_ID);
            }
        }
        
        public decimal Registered
        {
            get
            {
                return (decimal)this.Field(__k_Registered_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Registered_ID);
            }
        }
        
        public decimal ReservOrdered
        {
            get
            {
                return (decimal)this.Field(__k_ReservOrdered_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ReservOrdered_ID);
            }
        }
        
        public decimal ReservPhysical
        {
            get
            {
                return (decimal)this.Field(__k_ReservPhysical_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_ReservPhysical_ID);
            }
        }
        
        public string InventSiteId
        {
            get
            {
                return (string)this.Field(__k_InventSiteId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventSiteId_ID);
            }
        }
        
        public string InventLocationId
        {
            get
            {
                return (string)this.Field(__k_InventLocationId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventLocationId_ID);
            }
        }
        
        public string NameAlias
        {
            get
            {
                return (string)this.Field(__k_NameAlias_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_NameAlias_ID);
            }
        }
        
        public string configId
        {
            get
            {
                return (string)this.Field(__k_configId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_configId_ID);
            }
        }
        
        public string inventBatchId
        {
            get
            {
                return (string)this.Field(__k_inventBatchId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_inventBatchId_ID);
            }
        }
        
        public string InventColorId
        {
            get
            {
                return (string)this.Field(__k_InventColorId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventColorId_ID);
            }
        }
        
        public string wMSPalletId
        {
            get
            {
                return (string)this.Field(__k_wMSPalletId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_wMSPalletId_ID);
            }
        }
        
        public string wMSLocationId
        {
            get
            {
                return (string)this.Field(__k_wMSLocationId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_wMSLocationId_ID);
            }
        }
        
        public string LicensePlateId
        {
            get
            {
                return (string)this.Field(__k_LicensePlateId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_LicensePlateId_ID);
            }
        }
        
        public string InventStyleId
        {
            get
            {
                return (string)this.Field(__k_InventStyleId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventStyleId_ID);
            }
        }
        
        public string InventStatusId
        {
            get
            {
                return (string)this.Field(__k_InventStatusId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventStatusId_ID);
            }
        }
        
        public string InventSizeId
        {
            get
            {
                return (string)this.Field(__k_InventSizeId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventSizeId_ID);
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
                this.FieldSet((object)value, __k_DefaultDimension_ID);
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
                this.FieldSet((object)value, __k_DefaultDimensionDisplayValue_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime InventSumModifiedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_InventSumModifiedDateTime_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_InventSumModifiedDateTime_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_ELMEVIO_InventSumEntityId;
        }
        
        public Dynamics.AX.Application.ELMEVIO_InventSumEntity orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common rec = base.orig();
            if ((rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return (Dynamics.AX.Application.ELMEVIO_InventSumEntity)rec.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.ELMEVIO_InventSumEntity defaultTable = new Dynamics.AX.Application.ELMEVIO_InventSumEntity();
                defaultTable.SetNullCursor();
                return defaultTable;
            }
        }
        
        public Dynamics.AX.Application.ELMEVIO_InventSumEntity data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common rec = base.data();
            if ((rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return (Dynamics.AX.Application.ELMEVIO_InventSumEntity)rec.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.ELMEVIO_InventSumEntity defaultTable = new Dynamics.AX.Application.ELMEVIO_InventSumEntity();
                defaultTable.SetNullCursor();
                return defaultTable;
            }
        }
        
        public Dynamics.AX.Application.ELMEVIO_InventSumEntity data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common rec = base.data(_rec);
            if ((rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return (Dynamics.AX.Application.ELMEVIO_InventSumEntity)rec.GetMapTable();
            }
            else
            {
                Dynamics.AX.Application.ELMEVIO_InventSumEntity defaultTable = new Dynamics.AX.Application.ELMEVIO_InventSumEntity();
                defaultTable.SetNullCursor();
                return defaultTable;
            }
        }
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostDelegate1;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostDelegate2;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostDelegate3;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostDelegate4;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostDelegate5;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostDelegate6;
    }
}
