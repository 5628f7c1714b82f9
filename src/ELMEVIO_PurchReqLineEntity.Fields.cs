/*
 * Wraps a record of the ELMEVIO_PurchReqLineEntity table as a typed buffer built on the Common
 * base class. A static constructor looks up the table's runtime id by name, then uses that id to
 * look up the id of each field the class exposes and of one index, keeping each in a static field.
 * Every property reads or writes its column by handing its stored field id to the base class's
 * Field or FieldSet call and casting the read value to the column's C# type. The ids are resolved
 * during type initialization, so a name that cannot be resolved fails then, before any instance
 * exists or any property runs.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
 public partial class ELMEVIO_PurchReqLineEntity : global::Microsoft.Dynamics.Ax.Xpp.Common
 {
  /// <summary>
  /// Runs once per application domain, before the first instance is built or a static member is
  /// touched, so every property below can rely on its field id already being set. If this
  /// constructor throws, C# reports a TypeInitializationException on that first use and on every
  /// later use, leaving the type unusable until the process restarts.
  /// </summary>
  static ELMEVIO_PurchReqLineEntity()
  {
   // All lookups share one try block, so the first name that fails stops the remaining assignments
   // and the whole initialization is reported as a single failure.
   try
   {
    // The table id must be resolved first because every Fieldname2id and Indexname2id call below
    // takes it as its first argument; moving this line lower would pass an unset value to those
    // calls.
    __k_ELMEVIO_PurchReqLineEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_PurchReqLineEntity");
    // Sits between the table lookup and the field lookups, so the type is initialized by name
    // before any of its field ids are requested.
    ReflectionCallHelper.InitializeXppType("ELMEVIO_PurchReqLineEntity");
    // Each of these lines follows the same pattern: the quoted text must match the field's name in
    // the table exactly, because the lookup is by name and a mismatch surfaces here rather than at
    // the property that uses the id.
    __k_AccountingDistributionTemplate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "AccountingDistributionTemplate");
    __k_ActivityNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ActivityNumber");
    __k_ActivityNumberDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ActivityNumberDataArea");
    __k_AddressRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "AddressRefRecId");
    __k_AddressRefTableId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "AddressRefTableId");
    __k_AssetGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "AssetGroup");
    __k_AssetGroupDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "AssetGroupDataArea");
    __k_AssetRuleQualifierOption_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "AssetRuleQualifierOption");
    // Resolved separately from AssetRuleQualifierOption above, so the two properties address two
    // distinct columns even though both are typed Int64.
    __k_AssetRuleQualifierOptionLocal_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "AssetRuleQualifierOptionLocal");
    __k_Attention_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "Attention");
    __k_BusinessJustification_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "BusinessJustification");
    __k_BuyingLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "BuyingLegalEntity");
    // Field names are passed with their suffix intact, so CFOPTable_BR and CFPSTable_BR are looked
    // up under those exact spellings.
    __k_CFOPTable_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "CFOPTable_BR");
    __k_CFPSTable_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "CFPSTable_BR");
    __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "CurrencyCode");
    __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "DefaultDimension");
    __k_DeliveryName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "DeliveryName");
    __k_DeliveryPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "DeliveryPostalAddress");
    __k_ExternalItemId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ExternalItemId");
    __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "InventDimId");
    __k_InventDimIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "InventDimIdDataArea");
    __k_InventLocationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "InventLocationId");
    __k_InventLocationIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "InventLocationIdDataArea");
    // The NoYes flag fields in this run are resolved the same way as the others; how a field is
    // typed only matters later, in the cast its property applies.
    __k_IsModified_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "IsModified");
    __k_IsPreEncumbranceRequired_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "IsPreEncumbranceRequired");
    __k_IsPrepayment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "IsPrepayment");
    __k_IsPurchaseOrderGenerationManual_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "IsPurchaseOrderGenerationManual");
    __k_IsSaved_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "IsSaved");
    __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ItemId");
    __k_ItemIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ItemIdDataArea");
    __k_ItemIdNonCatalog_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ItemIdNonCatalog");
    __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "LineAmount");
    __k_LineComplete_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "LineComplete");
    __k_LineDisc_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "LineDisc");
    // LineNum is resolved here like any other field; its property below reads it as Decimal, not
    // as an integer.
    __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "LineNum");
    __k_LinePercent_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "LinePercent");
    __k_LineRefId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "LineRefId");
    __k_LineType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "LineType");
    __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "Name");
    __k_PrePaymentDetails_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PrePaymentDetails");
    __k_PriceDiscountTransfer_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PriceDiscountTransfer");
    __k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PriceUnit");
    __k_ProcurementCategory_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProcurementCategory");
    __k_ProjCategoryId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjCategoryId");
    __k_ProjCategoryIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjCategoryIdDataArea");
    __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjId");
    __k_ProjIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjIdDataArea");
    __k_ProjLinePropertyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjLinePropertyId");
    __k_ProjLinePropertyIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjLinePropertyIdDataArea");
    __k_ProjSalesCurrencyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjSalesCurrencyId");
    __k_ProjSalesPrice_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjSalesPrice");
    __k_ProjSalesUnitOfMeasure_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjSalesUnitOfMeasure");
    __k_ProjTaxGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjTaxGroupId");
    __k_ProjTaxGroupIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjTaxGroupIdDataArea");
    __k_ProjTaxItemGroupId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjTaxItemGroupId");
    __k_ProjTaxItemGroupIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjTaxItemGroupIdDataArea");
    __k_ProjTransId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjTransId");
    __k_ProjTransIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ProjTransIdDataArea");
    __k_PurchAgreement_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchAgreement");
    __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchId");
    __k_PurchIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchIdDataArea");
    __k_PurchLineCreated_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchLineCreated");
    __k_PurchMarkup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchMarkup");
    __k_PurchPrice_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchPrice");
    __k_PurchQty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchQty");
    __k_PurchReqConsolidationStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchReqConsolidationStatus");
    // PurchReqTable and, further down, PurchReqTable_PurchReqId are looked up as two separate
    // names, so they yield two separate ids and two separate columns.
    __k_PurchReqTable_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchReqTable");
    __k_PurchRFQCaseId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchRFQCaseId");
    __k_PurchRFQCaseIdDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchRFQCaseIdDataArea");
    __k_PurchUnitOfMeasure_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchUnitOfMeasure");
    __k_ReasonRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ReasonRefRecId");
    __k_ReceivingOperatingUnit_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "ReceivingOperatingUnit");
    __k_RequiredDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "RequiredDate");
    __k_Requisitioner_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "Requisitioner");
    __k_RequisitionPurpose_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "RequisitionPurpose");
    __k_RequisitionStatus_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "RequisitionStatus");
    __k_RFQRequirement_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "RFQRequirement");
    __k_SalesPurchOperationType_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "SalesPurchOperationType_BR");
    __k_SequenceNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "SequenceNumber");
    __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "SourceDocumentLine");
    __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "TaxGroup");
    __k_TaxGroupDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "TaxGroupDataArea");
    __k_TaxItemGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "TaxItemGroup");
    __k_TaxItemGroupDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "TaxItemGroupDataArea");
    __k_TaxServiceCode_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "TaxServiceCode_BR");
    __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "TransDate");
    __k_URL_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "URL");
    __k_VendAccount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "VendAccount");
    __k_VendAccountDataArea_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "VendAccountDataArea");
    __k_VendQuoteNumber_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "VendQuoteNumber");

    // This second group is resolved exactly like the first, with the same table id and the same
    // name lookup; the blank line above changes nothing about order or behavior.
    __k_Category_Name_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "Category_Name");
    __k_CompanyInfoDefault_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "CompanyInfoDefault");
    __k_HoldExplanation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "HoldExplanation");
    __k_IsWorkflowToBeResubmitted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "IsWorkflowToBeResubmitted");
    __k_OnHold_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "OnHold");
    __k_Originator_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "Originator");
    // The underscore is part of the field name passed to the lookup, so the name must stay spelled
    // this way for the id to resolve.
    __k_PurchReqTable_PurchReqId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchReqTable_PurchReqId");
    __k_PurchReqName_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchReqName");
    __k_PurchReqType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchReqType");
    __k_SubmittedBy_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "SubmittedBy");
    __k_SubmittedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "SubmittedDateTime");
    __k_DefaultDimensionDisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "DefaultDimensionDisplayValue");
    __k_PurchReqLineCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchReqLineCreatedDateTime");
    __k_PurchReqLineRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchReqLineRecId");
    __k_PurchReqLineModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_PurchReqLineEntityId, "PurchReqLineModifiedDateTime");
    // Uses Indexname2id instead of Fieldname2id, so this static holds the id of the index named
    // EntityKey, not of a column; it is the last lookup, so it runs only if every field name above
    // resolved.
    __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_PurchReqLineEntityId, "EntityKey");
   }
   catch (System.Exception ex)
   {
    // Replaces whatever the lookups threw with one ApplicationException whose message names the
    // failure, while the original exception stays available as the inner exception for diagnosis.
    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
   }
  }

  /// <summary>
  /// Passes the given integer straight to the Common base constructor and adds no logic of its own,
  /// so any meaning of the id is decided there.
  /// </summary>
  public ELMEVIO_PurchReqLineEntity (int _id)
       :
      base(_id)
  {
  }
  /// <summary>
  /// Builds the buffer over an existing kernel cursor by handing it to the base constructor
  /// unchanged; the property accessors then read and write through whatever record that base object
  /// holds.
  /// </summary>
  public ELMEVIO_PurchReqLineEntity (global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
       :
      base(_cursor)
  {
  }
  /// <summary>
  /// Overrides the base factory so code working through the Common type receives a fresh
  /// ELMEVIO_PurchReqLineEntity, not a plain Common, and so keeps access to the typed properties
  /// below.
  /// </summary>
  public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
  {
   // Creates a new empty buffer through the parameterless constructor; no data is copied from the
   // current record into it.
   return new global::Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity();
  }


  /// <summary>
  /// Reads and writes an Int64 column; like every property in this class, it holds no value of its
  /// own and goes through the base class using the id resolved by the static constructor.
  /// </summary>
  public global::System.Int64 AccountingDistributionTemplate
  {
   get
   {
    // The cast assumes the stored value already has the Int64 type; a value of any other runtime
    // type would make the cast throw rather than convert.
    return (global::System.Int64)this.Field(__k_AccountingDistributionTemplate_ID);
   }
   set
   {
    // FieldSet receives the value first and the field id second, the reverse of the
    // single-argument Field call in the getter.
    this.FieldSet(value, __k_AccountingDistributionTemplate_ID);
   }
  }

  public global::System.String ActivityNumber
  {
   get
   {
    return (global::System.String)this.Field(__k_ActivityNumber_ID);
   }
   set
   {
    this.FieldSet(value, __k_ActivityNumber_ID);
   }
  }

  public global::System.String ActivityNumberDataArea
  {
   get
   {
    return (global::System.String)this.Field(__k_ActivityNumberDataArea_ID);
   }
   set
   {
    this.FieldSet(value, __k_ActivityNumberDataArea_ID);
   }
  }

  /// <summary>
  /// AddressRefRecId is typed Int64 while the AddressRefTableId property below is Int32, so code
  /// that copies one into the other needs an explicit conversion.
  /// </summary>
  public global::System.Int64 AddressRefRecId
  {
   get
   {
    return (global::System.Int64)this.Field(__k_AddressRefRecId_ID);
   }
   set
   {
    this.FieldSet(value, __k_AddressRefRecId_ID);
   }
  }

  /// <summary>
  /// Read with an Int32 cast, unlike the Int64 reference fields around it; reading this column as
  /// Int64 would fail, because the cast must match the stored type exactly.
  /// </summary>
  public global::System.Int32 AddressRefTableId
  {
   get
   {
    return (global::System.Int32)this.Field(__k_AddressRefTableId_ID);
   }
   set
   {
    this.FieldSet(value, __k_AddressRefTableId_ID);
   }
  }

  public global::System.String AssetGroup
  {
   get
   {
    return (global::System.String)this.Field(__k_AssetGroup_ID);
   }
   set
   {
    this.FieldSet(value, __k_AssetGroup_ID);
   }
  }

  public global::System.String AssetGroupDataArea
  {
   get
   {
    return (global::System.String)this.Field(__k_AssetGroupDataArea_ID);
   }
   set
   {
    this.FieldSet(value, __k_AssetGroupDataArea_ID);
   }
  }

  public global::System.Int64 AssetRuleQualifierOption
  {
   get
   {
    return (global::System.Int64)this.Field(__k_AssetRuleQualifierOption_ID);
   }
   set
   {
    this.FieldSet(value, __k_AssetRuleQualifierOption_ID);
   }
  }

  public global::System.Int64 AssetRuleQualifierOptionLocal
  {
   get
   {
    return (global::System.Int64)this.Field(__k_AssetRuleQualifierOptionLocal_ID);
   }
   set
   {
    this.FieldSet(value, __k_AssetRuleQualifierOptionLocal_ID);
   }
  }

  public global::System.String Attention
  {
   get
   {
    return (global::System.String)this.Field(__k_Attention_ID);
   }
   set
   {
    this.FieldSet(value, __k_Attention_ID);
   }
  }

  public global::System.Int64 BusinessJustification
  {
   get
   {
    return (global::System.Int64)this.Field(__k_BusinessJustification_ID);
   }
   set
   {
    this.FieldSet(value, __k_BusinessJustification_ID);
   }
  }

  public global::System.Int64 BuyingLegalEntity
  {
   get
   {
    return (global::System.Int64)this.Field(__k_BuyingLegalEntity_ID);
   }
   set
   {
    this.FieldSet(value, __k_BuyingLegalEntity_ID);
   }
  }

  public global::System.Int64 CFOPTable_BR
  {
   get
   {
    return (global::System.Int64)this.Field(__k_CFOPTable_BR_ID);
   }
   set
   {
    this.FieldSet(value, __k_CFOPTable_BR_ID);
   }
  }

  public global::System.Int64 CFPSTable_BR
  {
   get
   {
    return (global::System.Int64)this.Field(__k_CFPSTable_BR_ID);
   }
   set
   {
    this.FieldSet(value, __k_CFPSTable_BR_ID);
   }
  }

  /// <summary>
  /// String-typed fields such as this one are read with a reference cast, so a null stored value
  /// comes back as null instead of throwing.
  /// </summary>
  public global::System.String CurrencyCode
  {
   get
   {
    return (global::System.String)this.Field(__k_CurrencyCode_ID);
   }
   set
   {
    this.FieldSet(value, __k_CurrencyCode_ID);
   }
  }

  public global::System.Int64 DefaultDimension
  {
   get
   {
    return (global::System.Int64)this.Field(__k_DefaultDimension_ID);
   }
   set
   {
    this.FieldSet(value, __k_DefaultDimension_ID);
   }
  }

  public global::System.String DeliveryName
  {
   get
   {
    return (global::System.String)this.Field(__k_DeliveryName_ID);
   }
   set
   {
    this.FieldSet(value, __k_DeliveryName_ID);
   }
  }

  public global::System.Int64 DeliveryPostalAddress
  {
   get
   {
    return (global::System.Int64)this.Field(__k_DeliveryPostalAddress_ID);
   }
   set
   {
    this.FieldSet(value, __k_DeliveryPostalAddress_ID);
   }
  }

  public global::System.String ExternalItemId
  {
   get
   {
    return (global::System.String)this.Field(__k_ExternalItemId_ID);
   }
   set
   {
    this.FieldSet(value, __k_ExternalItemId_ID);
   }
  }

  /// <summary>
  /// InventDimId and InventDimIdDataArea below are two independent string columns, each with its
  /// own field id; setting one leaves the other unchanged.
  /// </summary>
  public global::System.String InventDimId
  {
   get
   {
    return (global::System.String)this.Field(__k_InventDimId_ID);
   }
   set
   {
    this.FieldSet(value, __k_InventDimId_ID);
   }
  }

  public global::System.String InventDimIdDataArea
  {
   get
   {
    return (global::System.String)this.Field(__k_InventDimIdDataArea_ID);
   }
   set
   {
    this.FieldSet(value, __k_InventDimIdDataArea_ID);
   }
  }

  public global::System.String InventLocationId
  {
   get
   {
    return (global::System.String)this.Field(__k_InventLocationId_ID);
   }
   set
   {
    this.FieldSet(value, __k_InventLocationId_ID);
   }
  }

  public global::System.String InventLocationIdDataArea
  {
   get
   {
    return (global::System.String)this.Field(__k_InventLocationIdDataArea_ID);
   }
   set
   {
    this.FieldSet(value, __k_InventLocationIdDataArea_ID);
   }
  }

  /// <summary>
  /// Exposes the column as the NoYes enum rather than as a bool, so callers compare against its
  /// members instead of true and false.
  /// </summary>
  public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsModified
  {
   get
   {
    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsModified_ID);
   }
   set
   {
    this.FieldSet(value, __k_IsModified_ID);
   }
  }

  /// <summary>
  /// Uses the application's UnknownNoYes enum, not the NoYes type of the neighbouring flags, so its
  /// values cannot be assigned to or from those properties without a conversion.
  /// </summary>
  public global::Dynamics.AX.Application.UnknownNoYes IsPreEncumbranceRequired
  {
   get
   {
    // The enum cast must match the stored value's type exactly, so UnknownNoYes here cannot be
    // swapped for NoYes without changing what the getter can read.
    return (global::Dynamics.AX.Application.UnknownNoYes)this.Field(__k_IsPreEncumbranceRequired_ID);
   }
   set
   {
    this.FieldSet(value, __k_IsPreEncumbranceRequired_ID);
   }
  }

  public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsPrepayment
  {
   get
   {
    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsPrepayment_ID);
   }
   set
   {
    this.FieldSet(value, __k_IsPrepayment_ID);
   }
  }

  public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsPurchaseOrderGenerationManual
  {
   get
   {
    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsPurchaseOrderGenerationManual_ID);
   }
   set
   {
    this.FieldSet(value, __k_IsPurchaseOrderGenerationManual_ID);
   }
  }

  public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsSaved
  {
   get
   {
    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsSaved_ID);
   }
   set
   {
    this.FieldSet(value, __k_IsSaved_ID);
   }
  }

  public global::System.String ItemId
  {
   get
   {
    return (global::System.String)this.Field(__k_ItemId_ID);
   }
   set
   {
    this.FieldSet(value, __k_ItemId_ID);
   }
  }

  public global::System.String ItemIdDataArea
  {
   get
   {
    return (global::System.String)this.Field(__k_ItemIdDataArea_ID);
   }
   set
   {
    this.FieldSet(value, __k_ItemIdDataArea_ID);
   }
  }

  public global::System.String ItemIdNonCatalog
  {
   get
   {
    return (global::System.String)this.Field(__k_ItemIdNonCatalog_ID);
   }
   set
   {
    this.FieldSet(value, __k_ItemIdNonCatalog_ID);
   }
  }

  /// <summary>
  /// Decimal is used for this amount, so arithmetic on the value keeps base-ten precision rather
  /// than the rounding of binary floating point.
  /// </summary>
  public global::System.Decimal LineAmount
  {
   get
   {
    return (global::System.Decimal)this.Field(__k_LineAmount_ID);
   }
   set
   {
    this.FieldSet(value, __k_LineAmount_ID);
   }
  }

  /// <summary>
  /// LineComplete follows the same NoYes pattern as the earlier flags, stored and returned as the
  /// enum, not as an integer.
  /// </summary>
  public global::Microsoft.Dynamics.Ax.Xpp.NoYes LineComplete
  {
   get
   {
    return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_LineComplete_ID);
   }
   set
   {
    this.FieldSet(value, __k_LineComplete_ID);
   }
  }

  public global::System.Decimal LineDisc
  {
   get
   {
    return (global::System.Decimal)this.Field(__k_LineDisc_ID);
   }
   set
   {
    this.FieldSet(value, __k_LineDisc_ID);
   }
  }

  /// <summary>
  /// LineNum is typed Decimal, so a caller wanting an int must convert explicitly, and a value such
  /// as 2.5 would lose its fraction in that conversion.
  /// </summary>
  public global::System.Decimal LineNum
  {
   get
   {
    return (global::System.Decimal)this.Field(__k_LineNum_ID);
   }
   set
   {
    this.FieldSet(value, __k_LineNum_ID);
   }
  }

  /// <summary>
  /// Another Decimal column read and written through its own field id; setting it does not
  /// recompute LineAmount or any other property, since each accessor touches only its own column.
  /// </summary>
  public global::System.Decimal LinePercent
  {
   get
   {
    return (global::System.Decimal)this.Field(__k_LinePercent_ID);
   }
   set
   {
    this.FieldSet(value, __k_LinePercent_ID);
   }
  }

  /// <summary>
  /// Exposed as a System.Guid, a value type, so the getter's cast needs a stored Guid; a null
  /// stored value would make the cast throw rather than return an empty Guid.
  /// </summary>
  public global::System.Guid LineRefId
  {
   get
   {
    return (global::System.Guid)this.Field(__k_LineRefId_ID);
   }
   set
   {
    // Writes the Guid through the same FieldSet path as every other property, using the LineRefId
    // id resolved once by the static constructor.
    this.FieldSet(value, __k_LineRefId_ID);
   }
  }
 }
}
