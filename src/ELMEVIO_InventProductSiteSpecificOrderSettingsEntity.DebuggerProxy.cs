using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class ELMEVIO_InventProductSiteSpecificOrderSettingsEntity : Common
    {
        ///<summary>
        /// Helper class to support debugging using visualizers.Users should not instantiate this class directly.
        /// </summary>
        public partial class ELMEVIO_InventProductSiteSpecificOrderSettingsEntityDebuggerProxy
        {
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>Gets or sets the field value. Users should not call this indirectly.</p>
            /// </summary>
            public int? SalesATPBackwardDemandTimeFenceDays
            {
                get
                {
                    // The debugger display value is unboxed straight to int?, so a null field
                    // reads as null, while a boxed value of any type other than int throws an
                    // InvalidCastException in the watch window instead of showing a value.
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("SalesATPBackwardDemandTimeFenceDays")));
                }
                set
                {
                    // Every setter passes the field name as a string, so that string must match
                    // the table field name exactly; renaming the property alone does not rename
                    // the field it writes.
                    this.debuggedObject.SetNullableFieldValue("SalesATPBackwardDemandTimeFenceDays", value);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>Gets or sets the field value. Users should not call this indirectly.</p>
            /// </summary>
            public int? SalesATPBackwardSupplyTimeFenceDays
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("SalesATPBackwardSupplyTimeFenceDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesATPBackwardSupplyTimeFenceDays", value);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>Gets or sets the field value. Users should not call this indirectly.</p>
            /// </summary>
            public int? SalesATPDelayedDemandOffsetDays
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("SalesATPDelayedDemandOffsetDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesATPDelayedDemandOffsetDays", value);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>Gets or sets the field value. Users should not call this indirectly.</p>
            /// </summary>
            public int? SalesATPDelayedSupplyOffsetDays
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("SalesATPDelayedSupplyOffsetDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesATPDelayedSupplyOffsetDays", value);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>Gets or sets the field value. Users should not call this indirectly.</p>
            /// </summary>
            public int? SalesATPTimeFenceDays
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("SalesATPTimeFenceDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesATPTimeFenceDays", value);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>Gets or sets the field value. Users should not call this indirectly.</p>
            /// </summary>
            public int? SalesLeadTimeDays
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("SalesLeadTimeDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesLeadTimeDays", value);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>Gets or sets the field value. Users should not call this indirectly.</p>
            /// </summary>
            public Dynamics.AX.Application.SalesDeliveryDateControlType? SalesOrderPromisingMethod
            {
                get
                {
                    // The enum field is read as a boxed ValueType first because a boxed int cannot
                    // be unboxed directly to the enum's nullable type; it is unboxed to int and
                    // then converted.
                    ValueType local = ((ValueType)(this.debuggedObject.GetDebuggerDisplay("SalesOrderPromisingMethod")));
                    // A null display value means the field holds no value, so the property reports
                    // null rather than a default enum member such as zero.
                    if ((local != null))
                    {
                        // The cast from int performs no range check, so a stored number with no
                        // matching enum member still comes through as that raw number.
                        return ((Dynamics.AX.Application.SalesDeliveryDateControlType?)(((int)(local))));
                    }
                    else
                    {
                        return default(Dynamics.AX.Application.SalesDeliveryDateControlType?);
                    }
                }
                set
                {
                    // Writing null through this setter stores an empty field value instead of
                    // leaving the old value in place.
                    this.debuggedObject.SetNullableFieldValue("SalesOrderPromisingMethod", value);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>Gets or sets the field value. Users should not call this indirectly.</p>
            /// </summary>
            public decimal? SalesQuantityMultiples
            {
                get
                {
                    // Quantities are unboxed as decimal?, so the field must box as decimal; a
                    // boxed double or int would make this getter throw instead of converting.
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("SalesQuantityMultiples")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SalesQuantityMultiples", value);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>Gets or sets the field value. Users should not call this indirectly.</p>
            /// </summary>
            public string SalesWarehouseId
            {
                get
                {
                    // A plain string cast lets null through as null, so an unset warehouse shows
                    // as null and does not throw.
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("SalesWarehouseId")));
                }
                set
                {
                    // Assigning null to the warehouse through the debugger goes through the same
                    // nullable path as the value-type fields.
                    this.debuggedObject.SetNullableFieldValue("SalesWarehouseId", value);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>Gets or sets the field value. Users should not call this indirectly.</p>
            /// </summary>
            public decimal? StandardInventoryOrderQuantity
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("StandardInventoryOrderQuantity")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StandardInventoryOrderQuantity", value);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>Gets or sets the field value. Users should not call this indirectly.</p>
            /// </summary>
            public decimal? StandardProcurementOrderQuantity
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("StandardProcurementOrderQuantity")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StandardProcurementOrderQuantity", value);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>Gets or sets the field value. Users should not call this indirectly.</p>
            /// </summary>
            public decimal? StandardSalesOrderQuantity
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("StandardSalesOrderQuantity")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StandardSalesOrderQuantity", value);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>Gets or sets the field value. Users should not call this indirectly.</p>
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? InventItemInventSetupCreatedDateTime
            {
                get
                {
                    // The timestamps are read as nullable utcdatetime, so a record with no
                    // creation or change time shows null instead of a placeholder value.
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("InventItemInventSetupCreatedDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventItemInventSetupCreatedDateTime", value);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>Gets or sets the field value. Users should not call this indirectly.</p>
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? InventItemInventSetupModifiedDateTime
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("InventItemInventSetupModifiedDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InventItemInventSetupModifiedDateTime", value);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>This is a convenience method that Microsoft Visual Studio.NET uses in the Debug Watch, Locals, and Autos windows to retrieve a TableSystemFields associated with the ELMEVIO_InventProductSiteSpecificOrderSettingsEntity table.</p>
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // A new wrapper is built on every read, so the watch window always reflects
                    // the record's current system fields rather than a stored snapshot.
                    return new TableSystemFields(this.debuggedObject);
                }
            }
            
            /// <summary>
            /// CLR proxy method.<p /><p /> <p>This is a convenience method that Microsoft Visual Studio.NET uses in the Debug Watch, Locals, and Autos windows to retrieve a TableExtensionFields associated with the ELMEVIO_InventProductSiteSpecificOrderSettingsEntity table.</p>
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    // Like Base_Fields, this property has only a getter, so extension fields can
                    // be inspected here but not replaced as a whole.
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
