using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Reflection;
    using System.Xml.Serialization;
    namespace Dynamics.AX.Application
    {
        
        #region EntityClass
        public partial class ELMEVIO_PriceDiscEntity : Common
        {
            public partial class ELMEVIO_PriceDiscEntityDebuggerProxy
            {
                /// <summary>
                /// Every property here reads and writes one field of the debugged record by the
                /// string name passed to debuggedObject. Renaming a property does not change which
                /// field it touches; only the string literal does.
                /// </summary>
                public object AgreementHeaderExt_RU
                {
                    get
                    {
                        // Int64 fields are exposed as object and return the display value without
                        // a cast. This way the getter does not depend on the exact runtime type
                        // that GetDebuggerDisplay produces for them.
                        return debuggedObject.GetDebuggerDisplay("AgreementHeaderExt_RU");
                    }
                    
                    set
                    {
                        // Int64 fields go through SetInt64FieldValue, not SetNullableFieldValue.
                        // Keep that pairing when adding another field of this kind.
                        debuggedObject.SetInt64FieldValue("AgreementHeaderExt_RU", value);
                    }
                }
            
                
                public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> AllocateMarkup
                {
                    get
                    {
                        // Enum-typed fields cast the display value to the nullable enum type. A
                        // field that holds no value comes back as null.
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) debuggedObject.GetDebuggerDisplay("AllocateMarkup") as Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("AllocateMarkup", value);
                    }
                }
            
                
                public Nullable<decimal> Amount
                {
                    get
                    {
                        // Numeric and date fields use a direct cast of the display value to the
                        // nullable type. The property type must therefore match what
                        // GetDebuggerDisplay returns for this field.
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("Amount");
                    }
                    
                    set
                    {
                        // A null value is passed on unchanged; SetNullableFieldValue receives it
                        // as-is.
                        debuggedObject.SetNullableFieldValue("Amount", value);
                    }
                }
            
                
                public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> CalendarDays
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) debuggedObject.GetDebuggerDisplay("CalendarDays") as Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("CalendarDays", value);
                    }
                }
            
                
                public string Currency
                {
                    get
                    {
                        // String fields are cast directly and may come back null.
                        return (string) debuggedObject.GetDebuggerDisplay("Currency");
                    }
                    
                    set
                    {
                        // String fields are also written through SetNullableFieldValue, the same
                        // as value-type fields.
                        debuggedObject.SetNullableFieldValue("Currency", value);
                    }
                }
            
                
                public Nullable<int> DeliveryTime
                {
                    get
                    {
                        return (Nullable<int>) debuggedObject.GetDebuggerDisplay("DeliveryTime");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("DeliveryTime", value);
                    }
                }
            
                
                public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> DisregardLeadTime
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) debuggedObject.GetDebuggerDisplay("DisregardLeadTime") as Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("DisregardLeadTime", value);
                    }
                }
            
                
                public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) debuggedObject.GetDebuggerDisplay("FromDate");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("FromDate", value);
                    }
                }
            
                
                public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> GenericCurrency
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) debuggedObject.GetDebuggerDisplay("GenericCurrency") as Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("GenericCurrency", value);
                    }
                }
            
                
                public Nullable<int> InventBaileeFreeDays_RU
                {
                    get
                    {
                        return (Nullable<int>) debuggedObject.GetDebuggerDisplay("InventBaileeFreeDays_RU");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventBaileeFreeDays_RU", value);
                    }
                }
            
                
                public string InventDimId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventDimId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventDimId", value);
                    }
                }
            
                
                public Nullable<PriceDiscProductCodeType> ItemCode
                {
                    get
                    {
                        return (Nullable<PriceDiscProductCodeType>) debuggedObject.GetDebuggerDisplay("ItemCode") as Nullable<PriceDiscProductCodeType>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("ItemCode", value);
                    }
                }
            
                
                public string ItemRelation
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("ItemRelation");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("ItemRelation", value);
                    }
                }
            
                
                public Nullable<decimal> Markup
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("Markup");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("Markup", value);
                    }
                }
            
                
                public Nullable<decimal> MaximumRetailPrice_IN
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("MaximumRetailPrice_IN");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("MaximumRetailPrice_IN", value);
                    }
                }
            
                
                public Nullable<decimal> MCRFixedAmountCur
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("MCRFixedAmountCur");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("MCRFixedAmountCur", value);
                    }
                }
            
                
                public string MCRMerchandisingEventID
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("MCRMerchandisingEventID");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("MCRMerchandisingEventID", value);
                    }
                }
            
                
                public Nullable<MCRPriceDiscGroupType> MCRPriceDiscGroupType
                {
                    get
                    {
                        return (Nullable<MCRPriceDiscGroupType>) debuggedObject.GetDebuggerDisplay("MCRPriceDiscGroupType") as Nullable<MCRPriceDiscGroupType>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("MCRPriceDiscGroupType", value);
                    }
                }
            
                
                public Nullable<ModuleInventCustVend> Module
                {
                    get
                    {
                        return (Nullable<ModuleInventCustVend>) debuggedObject.GetDebuggerDisplay("Module") as Nullable<ModuleInventCustVend>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("Module", value);
                    }
                }
            
                
                /// <summary>
                /// This field is handled like the other Int64 fields: object in the getter,
                /// SetInt64FieldValue in the setter.
                /// </summary>
                public object OriginalPriceDiscAdmTransRecId
                {
                    get
                    {
                        return debuggedObject.GetDebuggerDisplay("OriginalPriceDiscAdmTransRecId");
                    }
                    
                    set
                    {
                        debuggedObject.SetInt64FieldValue("OriginalPriceDiscAdmTransRecId", value);
                    }
                }
            
                
                public string PDSCalculationId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("PDSCalculationId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("PDSCalculationId", value);
                    }
                }
            
                
                public Nullable<decimal> Percent1
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("Percent1");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("Percent1", value);
                    }
                }
            
                
                public Nullable<decimal> Percent2
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("Percent2");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("Percent2", value);
                    }
                }
            
                
                public Nullable<decimal> PriceUnit
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("PriceUnit");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("PriceUnit", value);
                    }
                }
            
                
                public Nullable<decimal> QuantityAmountFrom
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("QuantityAmountFrom");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("QuantityAmountFrom", value);
                    }
                }
            
                
                public Nullable<decimal> QuantityAmountTo
                {
                    get
                    {
                        return (Nullable<decimal>) debuggedObject.GetDebuggerDisplay("QuantityAmountTo");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("QuantityAmountTo", value);
                    }
                }
            
                
                /// <summary>
                /// The field name is the lowercase string "relation", and the property keeps the
                /// same spelling.
                /// </summary>
                public Nullable<PriceType> relation
                {
                    get
                    {
                        return (Nullable<PriceType>) debuggedObject.GetDebuggerDisplay("relation") as Nullable<PriceType>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("relation", value);
                    }
                }
            
                
                public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> SearchAgain
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) debuggedObject.GetDebuggerDisplay("SearchAgain") as Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>;
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("SearchAgain", value);
                    }
                }
            
                
                public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) debuggedObject.GetDebuggerDisplay("ToDate");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("ToDate", value);
                    }
                }
            
                
                public string UnitId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("UnitId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("UnitId", value);
                    }
                }
            
                
                public string InventLocationId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventLocationId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventLocationId", value);
                    }
                }
            
                
                public string InventSiteId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventSiteId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventSiteId", value);
                    }
                }
            
                
                public string ItemName
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("ItemName");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("ItemName", value);
                    }
                }
            
                
                public string InventConfigurationId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventConfigurationId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventConfigurationId", value);
                    }
                }
            
                
                /// <summary>
                /// The field name string is "inventBatchId", with a lowercase first letter, and the
                /// property keeps it as it stands.
                /// </summary>
                public string inventBatchId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("inventBatchId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("inventBatchId", value);
                    }
                }
            
                
                public string InventColorId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventColorId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventColorId", value);
                    }
                }
            
                
                public string InventSizeId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventSizeId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventSizeId", value);
                    }
                }
            
                
                public string InventStatusId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventStatusId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventStatusId", value);
                    }
                }
            
                
                public string InventStyleId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("InventStyleId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("InventStyleId", value);
                    }
                }
            
                
                /// <summary>
                /// The field name string is "wMSPalletId", with a lowercase first letter, and the
                /// property keeps it as it stands.
                /// </summary>
                public string wMSPalletId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("wMSPalletId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("wMSPalletId", value);
                    }
                }
            
                
                public string wMSLocationId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("wMSLocationId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("wMSLocationId", value);
                    }
                }
            
                
                public string LicensePlateId
                {
                    get
                    {
                        return (string) debuggedObject.GetDebuggerDisplay("LicensePlateId");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("LicensePlateId", value);
                    }
                }
            
                
                /// <summary>
                /// This Int64 field uses the same object/SetInt64FieldValue pattern as the others.
                /// </summary>
                public object PriceDiscRecid
                {
                    get
                    {
                        return debuggedObject.GetDebuggerDisplay("PriceDiscRecid");
                    }
                    
                    set
                    {
                        debuggedObject.SetInt64FieldValue("PriceDiscRecid", value);
                    }
                }
            
                
                /// <summary>
                /// The string literal, not the property name, decides which field is read, so
                /// "PricDiscModifiedDateTime" must match the field name exactly.
                /// </summary>
                public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> PricDiscModifiedDateTime
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>) debuggedObject.GetDebuggerDisplay("PricDiscModifiedDateTime");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("PricDiscModifiedDateTime", value);
                    }
                }
            
                
                public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> PricDiscCreatedDateTime
                {
                    get
                    {
                        return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>) debuggedObject.GetDebuggerDisplay("PricDiscCreatedDateTime");
                    }
                    
                    set
                    {
                        debuggedObject.SetNullableFieldValue("PricDiscCreatedDateTime", value);
                    }
                }
            
                
                /// <summary>
                /// This property is read-only. Each read builds a new TableSystemFields wrapper
                /// around the same debuggedObject, so nothing is cached between reads.
                /// </summary>
                public object Base_Fields
                {
                    get
                    {
                        return (TableSystemFields) new TableSystemFields(debuggedObject);
                    }
                }
            
                
                /// <summary>
                /// This property is read-only. Each read builds a new TableExtensionFields wrapper
                /// around debuggedObject.
                /// </summary>
                public object Extension_Fields
                {
                    get
                    {
                        return (TableExtensionFields) new TableExtensionFields(debuggedObject);
                    }
                }
            }
    
            
            /// <summary>
            /// This is the signature for handlers that receive only the entity record.
            /// </summary>
            public delegate void EntityEventHandler(ELMEVIO_PriceDiscEntity p0);
    
            
            /// <summary>
            /// This is the signature for data source validation handlers. They get the record plus
            /// the entity and data source runtime contexts, and return a bool.
            /// </summary>
            public delegate bool DataSourceValidationHandler(ELMEVIO_PriceDiscEntity p0, DataEntityRuntimeContext p1, DataEntityDataSourceRuntimeContext p2);
    
            
            /// <summary>
            /// This is the signature for handlers that run after a data source step. It takes the
            /// same three arguments as the validation handler but returns nothing.
            /// </summary>
            public delegate void DataSourcePostEventHandler(ELMEVIO_PriceDiscEntity p0, DataEntityRuntimeContext p1, DataEntityDataSourceRuntimeContext p2);
    
            
            /// <summary>
            /// This is the signature for handlers that run before a data source step. Its arguments
            /// match the post handler.
            /// </summary>
            public delegate void DataSourcePreEventHandler(ELMEVIO_PriceDiscEntity p0, DataEntityRuntimeContext p1, DataEntityDataSourceRuntimeContext p2);
    
        }
        #endregion
    
    }
