namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    
    
    public partial class ELMEVIO_TaxUncommittedEntity : Common
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        static ELMEVIO_TaxUncommittedEntity()
        {
            try
            {
                __k_ELMEVIO_TaxUncommittedEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_TaxUncommittedEntity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_TaxUncommittedEntity");

                // Table Fields
                __k_CalculationDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "CalculationDate");
                __k_Company_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "Company");
                __k_TaxUncommittedCreatedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxUncommittedCreatedDateTime");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "CurrencyCode");
                __k_EUROTriangulation_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "EUROTriangulation");
                __k_ExchangeRateSourceBaseAmountRegulated_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "ExchangeRateSourceBaseAmountRegulated");
                __k_ExchangeRateSourceRegulateAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "ExchangeRateSourceRegulateAmount");
                __k_ExchangeRateTaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "ExchangeRateTaxAmount");
                __k_ExchangeRateTaxBaseAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "ExchangeRateTaxBaseAmount");
                __k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "ExchRate");
                __k_ExchRateSecond_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "ExchRateSecond");
                __k_ExemptTax_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "ExemptTax");
                __k_HeadingRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "HeadingRecId");
                __k_HeadingTableId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "HeadingTableId");
                __k_IntracomVAT_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "IntracomVAT");
                __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "InventTransId");
                __k_InvoiceId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "InvoiceId");
                __k_InvoiceRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "InvoiceRecId");
                __k_IsDeleted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "IsDeleted");
                __k_IsOffset_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "IsOffset");
                __k_ManualInsertedTax_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "ManualInsertedTax");
                __k_TaxUncommittedModifiedDateTime_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxUncommittedModifiedDateTime");
                __k_NegativeTax_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "NegativeTax");
                __k_OperationPostingType_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "OperationPostingType");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "Posted");
                __k_PostponeVAT_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "PostponeVAT");
                __k_Prepayment_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "Prepayment");
                __k_ReportingCurrencyExchRate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "ReportingCurrencyExchRate");
                __k_ReportingCurrencyExchRateSecondary_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "ReportingCurrencyExchRateSecondary");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "Source");
                __k_SourceBaseAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "SourceBaseAmountCur");
                __k_SourceBaseAmountCurCalculated_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "SourceBaseAmountCurCalculated");
                __k_SourceBaseAmountCurRaw_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "SourceBaseAmountCurRaw");
                __k_SourceBaseAmountCurRegulated_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "SourceBaseAmountCurRegulated");
                __k_SourceCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "SourceCurrencyCode");
                __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "SourceDocumentLine");
                __k_SourceRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "SourceRecId");
                __k_SourceRegulateAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "SourceRegulateAmountCur");
                __k_SourceTableId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "SourceTableId");
                __k_SourceTaxAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "SourceTaxAmountCur");
                __k_SourceTaxAmountCurReal_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "SourceTaxAmountCurReal");
                __k_TaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxAmount");
                __k_TaxAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxAmountCur");
                __k_TaxationOrigin_BR_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxationOrigin_BR");
                __k_TaxAutogenerated_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxAutogenerated");
                __k_TaxBaseAmount_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxBaseAmount");
                __k_TaxBaseAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxBaseAmountCur");
                __k_TaxBaseAmountOrig_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxBaseAmountOrig");
                __k_TaxBaseAmountRaw_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxBaseAmountRaw");
                __k_TaxBaseQty_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxBaseQty");
                __k_TaxCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxCode");
                __k_TaxCodeCombinationId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxCodeCombinationId");
                __k_TaxDirection_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxDirection");
                __k_TaxGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxGroup");
                __k_TaxInCostPrice_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxInCostPrice");
                __k_TaxInCostPriceCur_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxInCostPriceCur");
                __k_TaxInCostPriceMST_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxInCostPriceMST");
                __k_TaxInCostPriceRegulated_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxInCostPriceRegulated");
                __k_TaxItemGroup_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxItemGroup");
                __k_TaxLimitReached_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxLimitReached");
                __k_TaxOrigin_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxOrigin");
                __k_TaxReports_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxReports");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TransDate");
                __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "Txt");
                __k_UnrealizedTax_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "UnrealizedTax");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "Voucher");
                __k_Warning_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "Warning");
                __k_TaxUncommittedRecId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxUncommittedRecId");
                __k_TaxUncommittedModifiedBy_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxUncommittedModifiedBy");
                __k_TaxUncommittedCreatedBy_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxUncommittedCreatedBy");
                __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "LedgerDimension");
                __k_OperationLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "OperationLedgerDimension");
                __k_TaxOffsetUseTaxLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxOffsetUseTaxLedgerDimension");
                __k_TaxUncommitted_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_TaxUncommittedEntityId, "TaxUncommitted");

                // Index Fields
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_TaxUncommittedEntityId, "EntityKey");
            }
            catch (System.Exception exception_)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_);
            }
        }

        public ELMEVIO_TaxUncommittedEntity(int _tableId) : 
                base(_tableId)
        {
        }

        public ELMEVIO_TaxUncommittedEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new ELMEVIO_TaxUncommittedEntity();
        }

        public Date CalculationDate
        {
            get
            {
                return ((Date)(this.Field(__k_CalculationDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CalculationDate_ID);
            }
        }

        public string Company
        {
            get
            {
                return ((string)(this.Field(__k_Company_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Company_ID);
            }
        }

        public utcdatetime TaxUncommittedCreatedDateTime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_TaxUncommittedCreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxUncommittedCreatedDateTime_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return ((string)(this.Field(__k_CurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public NoYes EUROTriangulation
        {
            get
            {
                return ((NoYes)(this.Field(__k_EUROTriangulation_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EUROTriangulation_ID);
            }
        }

        public decimal ExchangeRateSourceBaseAmountRegulated
        {
            get
            {
                return ((decimal)(this.Field(__k_ExchangeRateSourceBaseAmountRegulated_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExchangeRateSourceBaseAmountRegulated_ID);
            }
        }

        public decimal ExchangeRateSourceRegulateAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_ExchangeRateSourceRegulateAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExchangeRateSourceRegulateAmount_ID);
            }
        }

        public decimal ExchangeRateTaxAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_ExchangeRateTaxAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExchangeRateTaxAmount_ID);
            }
        }

        public decimal ExchangeRateTaxBaseAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_ExchangeRateTaxBaseAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExchangeRateTaxBaseAmount_ID);
            }
        }

        public decimal ExchRate
        {
            get
            {
                return ((decimal)(this.Field(__k_ExchRate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExchRate_ID);
            }
        }

        public decimal ExchRateSecond
        {
            get
            {
                return ((decimal)(this.Field(__k_ExchRateSecond_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExchRateSecond_ID);
            }
        }

        public NoYes ExemptTax
        {
            get
            {
                return ((NoYes)(this.Field(__k_ExemptTax_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExemptTax_ID);
            }
        }

        public long HeadingRecId
        {
            get
            {
                return ((long)(this.Field(__k_HeadingRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_HeadingRecId_ID);
            }
        }

        public int HeadingTableId
        {
            get
            {
                return ((int)(this.Field(__k_HeadingTableId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_HeadingTableId_ID);
            }
        }

        public NoYes IntracomVAT
        {
            get
            {
                return ((NoYes)(this.Field(__k_IntracomVAT_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IntracomVAT_ID);
            }
        }

        public string InventTransId
        {
            get
            {
                return ((string)(this.Field(__k_InventTransId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InventTransId_ID);
            }
        }

        public string InvoiceId
        {
            get
            {
                return ((string)(this.Field(__k_InvoiceId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InvoiceId_ID);
            }
        }

        public long InvoiceRecId
        {
            get
            {
                return ((long)(this.Field(__k_InvoiceRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InvoiceRecId_ID);
            }
        }

        public NoYes IsDeleted
        {
            get
            {
                return ((NoYes)(this.Field(__k_IsDeleted_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsDeleted_ID);
            }
        }

        public NoYes IsOffset
        {
            get
            {
                return ((NoYes)(this.Field(__k_IsOffset_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsOffset_ID);
            }
        }

        public NoYes ManualInsertedTax
        {
            get
            {
                return ((NoYes)(this.Field(__k_ManualInsertedTax_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ManualInsertedTax_ID);
            }
        }

        public utcdatetime TaxUncommittedModifiedDateTime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_TaxUncommittedModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxUncommittedModifiedDateTime_ID);
            }
        }

        public NoYes NegativeTax
        {
            get
            {
                return ((NoYes)(this.Field(__k_NegativeTax_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NegativeTax_ID);
            }
        }

        public LedgerPostingType OperationPostingType
        {
            get
            {
                return ((LedgerPostingType)(this.Field(__k_OperationPostingType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OperationPostingType_ID);
            }
        }

        public NoYes Posted
        {
            get
            {
                return ((NoYes)(this.Field(__k_Posted_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Posted_ID);
            }
        }

        public NoYes PostponeVAT
        {
            get
            {
                return ((NoYes)(this.Field(__k_PostponeVAT_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PostponeVAT_ID);
            }
        }

        public NoYes Prepayment
        {
            get
            {
                return ((NoYes)(this.Field(__k_Prepayment_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Prepayment_ID);
            }
        }

        public decimal ReportingCurrencyExchRate
        {
            get
            {
                return ((decimal)(this.Field(__k_ReportingCurrencyExchRate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReportingCurrencyExchRate_ID);
            }
        }

        public decimal ReportingCurrencyExchRateSecondary
        {
            get
            {
                return ((decimal)(this.Field(__k_ReportingCurrencyExchRateSecondary_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReportingCurrencyExchRateSecondary_ID);
            }
        }

        public TaxModuleType Source
        {
            get
            {
                return ((TaxModuleType)(this.Field(__k_Source_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Source_ID);
            }
        }

        public decimal SourceBaseAmountCur
        {
            get
            {
                return ((decimal)(this.Field(__k_SourceBaseAmountCur_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceBaseAmountCur_ID);
            }
        }

        public decimal SourceBaseAmountCurCalculated
        {
            get
            {
                return ((decimal)(this.Field(__k_SourceBaseAmountCurCalculated_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceBaseAmountCurCalculated_ID);
            }
        }

        public decimal SourceBaseAmountCurRaw
        {
            get
            {
                return ((decimal)(this.Field(__k_SourceBaseAmountCurRaw_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceBaseAmountCurRaw_ID);
            }
        }

        public decimal SourceBaseAmountCurRegulated
        {
            get
            {
                return ((decimal)(this.Field(__k_SourceBaseAmountCurRegulated_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceBaseAmountCurRegulated_ID);
            }
        }

        public string SourceCurrencyCode
        {
            get
            {
                return ((string)(this.Field(__k_SourceCurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceCurrencyCode_ID);
            }
        }

        public long SourceDocumentLine
        {
            get
            {
                return ((long)(this.Field(__k_SourceDocumentLine_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceDocumentLine_ID);
            }
        }

        public long SourceRecId
        {
            get
            {
                return ((long)(this.Field(__k_SourceRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceRecId_ID);
            }
        }

        public decimal SourceRegulateAmountCur
        {
            get
            {
                return ((decimal)(this.Field(__k_SourceRegulateAmountCur_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceRegulateAmountCur_ID);
            }
        }

        public int SourceTableId
        {
            get
            {
                return ((int)(this.Field(__k_SourceTableId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceTableId_ID);
            }
        }

        public decimal SourceTaxAmountCur
        {
            get
            {
                return ((decimal)(this.Field(__k_SourceTaxAmountCur_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceTaxAmountCur_ID);
            }
        }

        public decimal SourceTaxAmountCurReal
        {
            get
            {
                return ((decimal)(this.Field(__k_SourceTaxAmountCurReal_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceTaxAmountCurReal_ID);
            }
        }

        public decimal TaxAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_TaxAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxAmount_ID);
            }
        }

        public decimal TaxAmountCur
        {
            get
            {
                return ((decimal)(this.Field(__k_TaxAmountCur_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxAmountCur_ID);
            }
        }

        public FITaxationOrigin_BR TaxationOrigin_BR
        {
            get
            {
                return ((FITaxationOrigin_BR)(this.Field(__k_TaxationOrigin_BR_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxationOrigin_BR_ID);
            }
        }

        public NoYes TaxAutogenerated
        {
            get
            {
                return ((NoYes)(this.Field(__k_TaxAutogenerated_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxAutogenerated_ID);
            }
        }

        public decimal TaxBaseAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_TaxBaseAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxBaseAmount_ID);
            }
        }

        public decimal TaxBaseAmountCur
        {
            get
            {
                return ((decimal)(this.Field(__k_TaxBaseAmountCur_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxBaseAmountCur_ID);
            }
        }

        public decimal TaxBaseAmountOrig
        {
            get
            {
                return ((decimal)(this.Field(__k_TaxBaseAmountOrig_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxBaseAmountOrig_ID);
            }
        }

        public decimal TaxBaseAmountRaw
        {
            get
            {
                return ((decimal)(this.Field(__k_TaxBaseAmountRaw_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxBaseAmountRaw_ID);
            }
        }

        public decimal TaxBaseQty
        {
            get
            {
                return ((decimal)(this.Field(__k_TaxBaseQty_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxBaseQty_ID);
            }
        }

        public string TaxCode
        {
            get
            {
                return ((string)(this.Field(__k_TaxCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxCode_ID);
            }
        }

        public int TaxCodeCombinationId
        {
            get
            {
                return ((int)(this.Field(__k_TaxCodeCombinationId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxCodeCombinationId_ID);
            }
        }

        public TaxDirection TaxDirection
        {
            get
            {
                return ((TaxDirection)(this.Field(__k_TaxDirection_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxDirection_ID);
            }
        }

        public string TaxGroup
        {
            get
            {
                return ((string)(this.Field(__k_TaxGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxGroup_ID);
            }
        }

        public decimal TaxInCostPrice
        {
            get
            {
                return ((decimal)(this.Field(__k_TaxInCostPrice_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxInCostPrice_ID);
            }
        }

        public decimal TaxInCostPriceCur
        {
            get
            {
                return ((decimal)(this.Field(__k_TaxInCostPriceCur_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxInCostPriceCur_ID);
            }
        }
    }
}
