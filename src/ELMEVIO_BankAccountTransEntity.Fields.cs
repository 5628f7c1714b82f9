/*
 * Exposes one record of ELMEVIO_BankAccountTransEntity as typed C# properties over the base Common
 * record. The properties have no backing fields of their own. Each getter calls Field with the
 * __k_<property>_ID constant of the same name and casts the returned object to the property's
 * type. Each setter passes the value and that same constant to FieldSet. The record mixes columns
 * about a single bank account transaction with columns describing the bank account itself, and
 * each is read and written independently. __tablehandle reports the table id constant, and orig
 * re-types the base class's original record as this entity, or builds an empty null-cursor
 * instance instead.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Data;
    
    
    /// <summary>
    /// The All Bank Account Transactions Table_ ELMEVIO Data.
    /// </summary>
    public partial class ELMEVIO_BankAccountTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        /// <summary>
        /// A plain string field, separate from the TransType_JP property further down, which uses
        /// the BankTransType_JP type. Each property addresses only its own field id, so writing one
        /// of them leaves the other untouched.
        /// </summary>
        public string BankTransType
        {
            // Casts the object returned by Field to string. A null result passes through as null,
            // but an object of any other type makes the cast throw InvalidCastException. Every
            // string getter in this class behaves the same way.
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankTransType_ID)));
            }
            // Hands the value to FieldSet first and the field id second. Every setter in this
            // class uses that argument order, so keep it when adding or copying an accessor.
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankTransType_ID);
            }
        }

        /// <summary>
        /// Indicates if the bank account transaction is canceled.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Cancel
        {
            // The cast to NoYes requires the stored object to be compatible with the NoYes type;
            // any other type makes the cast throw instead of converting. All NoYes getters here
            // share this rule.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Cancel_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Cancel_ID);
            }
        }
        
        /// <summary>
        /// Indicates if a transaction has been designated as being in the cancel pending state.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CancelPending
        {
            // Independent of Cancel: the two flags use different field ids. Nothing in these
            // accessors keeps them consistent, so a record can carry Yes in both, or in neither.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CancelPending_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CancelPending_ID);
            }
        }
        
        /// <summary>
        /// Paired by name with CentralBankPurposeText_LV but stored under a separate field id.
        /// Setting the code here does not fill in the text, and setting the text does not change
        /// the code.
        /// </summary>
        public string CentralBankPurposeCode_LV
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CentralBankPurposeCode_LV_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CentralBankPurposeCode_LV_ID);
            }
        }
        
        /// <summary>
        /// The setter applies no length or format check before handing the text to FieldSet; any
        /// string, including an empty one, can be assigned.
        /// </summary>
        public string CentralBankPurposeText_LV
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CentralBankPurposeText_LV_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CentralBankPurposeText_LV_ID);
            }
        }
        
        /// <summary>
        /// The check number of a transaction.
        /// </summary>
        public string ChequeNum
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ChequeNum_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ChequeNum_ID);
            }
        }
        
        /// <summary>
        /// A string field. This accessor does no lookup or validation against any list of
        /// countries; it only forwards the value to FieldSet and returns whatever Field yields.
        /// </summary>
        public string CorrespondentCountry_LV
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CorrespondentCountry_LV_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CorrespondentCountry_LV_ID);
            }
        }
        
        /// <summary>
        /// AOS userId when the record was created by table API.
        /// </summary>
        public string CreatedBy1
        {
            // Like every other field here, this one has a public setter, so this class itself does
            // not make the creation stamp read-only. Any caller can overwrite it.
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CreatedBy1_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CreatedBy1_ID);
            }
        }
        
        /// <summary>
        /// UTC datetime when the record was created by table API.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CreatedDateTime1
        {
            // The stored object must be of the AxShared utcdatetime type, or the cast throws. The
            // other utcdatetime fields (ActiveFrom, ActiveTo and the two BankAccTrans timestamps)
            // follow the same rule.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CreatedDateTime1_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CreatedDateTime1_ID);
            }
        }
        
        /// <summary>
        /// The Currency of the transaction.
        /// </summary>
        public string CurrencyCode
        {
            // This is the transaction's currency. The bank account's own currency is kept in
            // BankAccCurrencyCode under another field id, and this class neither compares the two
            // nor copies one into the other.
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CurrencyCode_ID);
            }
        }
        
        /// <summary>
        /// One of the properties ending in 1 (CreatedBy1, CreatedDateTime1, DataAreaId1,
        /// Partition1, RecId1, RecVersion1). Each reads and writes through the constant of the same
        /// name, and this class gives none of them a special role.
        /// </summary>
        public string DataAreaId1
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_DataAreaId1_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_DataAreaId1_ID);
            }
        }
        
        /// <summary>
        /// Default dimension for transaction.|:refdb=DimensionAttributeValueSet.RecId|:refname=DimensionAttributeValueSet.RecId|
        /// </summary>
        public long DefaultDimension
        {
            // Unboxes to long, so the stored object must be exactly a boxed long. A boxed int such
            // as 5 would make the cast throw InvalidCastException, and a null would throw
            // NullReferenceException; only 5L reads back cleanly.
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_DefaultDimension_ID)));
            }
            // Only the numeric reference is written here. DefaultDimensionDisplayValue is a
            // separate string field, and this setter does not update it.
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_DefaultDimension_ID);
            }
        }
        
        /// <summary>
        /// Despite the name, this field is typed string. Any text, including an empty string or one
        /// with no digits, can be assigned, because the setter applies no numeric check.
        /// </summary>
        public string DepositNum
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_DepositNum_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_DepositNum_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag read and written like the other NoYes fields. This class does not link it
        /// to Reconciled, Cancel or CancelPending, so each can hold any combination of values.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Included
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Included_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Included_ID);
            }
        }
        
        /// <summary>
        /// The transaction-level ledger dimension. BankAccLedgerDimension is the account-level
        /// field, and LedgerDimensionDisplayValue holds a string form. Each has its own id, and
        /// this class derives none of them from another.
        /// </summary>
        public long LedgerDimension
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_LedgerDimension_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_LedgerDimension_ID);
            }
        }
        
        /// <summary>
        /// Typed as the application LedgerTransType. The getter casts whatever Field returns to
        /// that type, so a stored object of a different type throws rather than converting.
        /// </summary>
        public Dynamics.AX.Application.LedgerTransType LedgerTransType
        {
            get
            {
                return ((Dynamics.AX.Application.LedgerTransType)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_LedgerTransType_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_LedgerTransType_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag with no dependency on any other property in this class.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Manual
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Manual_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Manual_ID);
            }
        }
        
        /// <summary>
        /// Partition the record was created within.
        /// </summary>
        public long Partition1
        {
            // Unboxes to long like the other reference-number fields. It has a public setter, and
            // nothing in this class stops a caller from assigning it.
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Partition1_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Partition1_ID);
            }
        }
        
        /// <summary>
        /// Payment mode used for payment transactions; for example, "Check".|:refdb=PaymMode.PaymMode|:refname=PaymMode.PaymMode|
        /// </summary>
        public string PaymentMode
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PaymentMode_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PaymentMode_ID);
            }
        }
        
        /// <summary>
        /// The number of the payment for transactions that are invoice payments.
        /// </summary>
        public string PaymReference
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PaymReference_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PaymReference_ID);
            }
        }
        
        /// <summary>
        /// The RecId of the reason table used for logging.
        /// </summary>
        public long ReasonRefRecID
        {
            // Holds a reference number as a long. Zero and negative values pass through unchanged,
            // because the setter does no range test.
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ReasonRefRecID_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ReasonRefRecID_ID);
            }
        }
        
        /// <summary>
        /// A long with a public setter, like any data field here. This class gives it no special
        /// role as a key; the property touches only the field named by its own constant.
        /// </summary>
        public long RecId1
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RecId1_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RecId1_ID);
            }
        }
        
        /// <summary>
        /// Stored independently of the BankReconciliationEnabled flag on the account side. Setting
        /// Yes here is not checked against that flag.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes Reconciled
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Reconciled_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Reconciled_ID);
            }
        }
        
        /// <summary>
        /// Typed int, unlike the long reference fields. The stored object must therefore be a boxed
        /// int: a stored 3 reads back as 3, while a stored 3L would make the cast throw.
        /// </summary>
        public int RecVersion1
        {
            get
            {
                return ((int)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RecVersion1_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RecVersion1_ID);
            }
        }
        
        /// <summary>
        /// A long reference field with no range check. Zero is accepted like any other value.
        /// </summary>
        public long RefRecId_RU
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RefRecId_RU_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RefRecId_RU_ID);
            }
        }
        
        /// <summary>
        /// Unboxes to decimal, so the stored object must be a boxed decimal. A boxed double such as
        /// 10.5 or a boxed int such as 10 throws instead of converting; only 10.5m reads back
        /// cleanly.
        /// </summary>
        public decimal ReportingCurrencyAmount_RU
        {
            get
            {
                return ((decimal)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ReportingCurrencyAmount_RU_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ReportingCurrencyAmount_RU_ID);
            }
        }
        
        /// <summary>
        /// Kept beside ReportingCurrencyAmount_RU under a separate id. This class does not compute
        /// one from the other, so both must be set explicitly whenever both are needed.
        /// </summary>
        public decimal ReportingCurrencyAmountCorrect_RU
        {
            get
            {
                return ((decimal)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ReportingCurrencyAmountCorrect_RU_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ReportingCurrencyAmountCorrect_RU_ID);
            }
        }
        
        /// <summary>
        /// RecId reference to the source record of a bank account transaction.
        /// </summary>
        public long SourceRecId
        {
            // Together with SourceTableId, this identifies the source record. The two are set
            // independently, so a caller changing the source must update both, or the pair will
            // point at a record id that belongs to a different table.
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_SourceRecId_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_SourceRecId_ID);
            }
        }
        
        /// <summary>
        /// TableId reference to the source record of a bank account transaction.
        /// </summary>
        public int SourceTableId
        {
            // Table ids are typed int here while record ids are long, which is why this getter
            // unboxes to int and SourceRecId's getter unboxes to long. Mixing the two boxed types
            // makes either cast throw.
            get
            {
                return ((int)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_SourceTableId_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_SourceTableId_ID);
            }
        }
        
        /// <summary>
        /// Stored separately from TaxItemGroup. This class never sets one from the other, and it
        /// does not check that the two groups fit together.
        /// </summary>
        public string TaxGroup
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_TaxGroup_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_TaxGroup_ID);
            }
        }
        
        public string TaxItemGroup
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_TaxItemGroup_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_TaxItemGroup_ID);
            }
        }
        
        /// <summary>
        /// The transaction date for a bank account transaction.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            // The setter only accepts an AxShared.Date, so a utcdatetime value such as
            // BankAccTransCreatedDateTime must be converted before it can be assigned here. The
            // getter likewise requires a stored object of the Date type.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_TransDate_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_TransDate_ID);
            }
        }
        
        /// <summary>
        /// Description.
        /// </summary>
        public string Txt
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Txt_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Txt_ID);
            }
        }
        
        /// <summary>
        /// A string with no format check. This accessor neither detects nor rejects the same
        /// voucher appearing on several records.
        /// </summary>
        public string Voucher
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Voucher_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Voucher_ID);
            }
        }
        
        /// <summary>
        /// From here on, most properties describe the bank account rather than the single
        /// transaction. They are still read and written the same way, as fields of this one record.
        /// </summary>
        public string AccountNameKana_JP
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_AccountNameKana_JP_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_AccountNameKana_JP_ID);
            }
        }
        
        /// <summary>
        /// Bank account number.|:refdb=BankAccountTable.BankAccount|:refname=BankAccountTable.BankAccount|
        /// </summary>
        public string AccountNum
        {
            // The setter calls FieldSet for this one field id only. It does not itself touch the
            // other bank-account properties, so changing the account number here leaves their
            // current values in place.
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_AccountNum_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_AccountNum_ID);
            }
        }
        
        /// <summary>
        /// From when the record is active.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ActiveFrom
        {
            // These accessors do not compare ActiveFrom with ActiveTo. An interval whose end comes
            // before its start can therefore be assigned without error.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ActiveFrom_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ActiveFrom_ID);
            }
        }
        
        /// <summary>
        /// To when the record is active. 
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ActiveTo
        {
            // Read and written independently of ActiveFrom, with the same utcdatetime cast rule.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ActiveTo_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ActiveTo_ID);
            }
        }
        
        /// <summary>
        /// The status of the bank account.
        /// </summary>
        public Dynamics.AX.Application.BankAccountHoldStatus BankAccountStatus
        {
            // Typed BankAccountHoldStatus. The cast fails if the stored object is of another type.
            get
            {
                return ((Dynamics.AX.Application.BankAccountHoldStatus)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankAccountStatus_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankAccountStatus_ID);
            }
        }
        
        /// <summary>
        /// The country identification number (CIN) of the bank.
        /// </summary>
        public string BankCIN
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankCIN_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankCIN_ID);
            }
        }
        
        /// <summary>
        /// A plain string field; the setter performs no format check.
        /// </summary>
        public string BankClearingCode
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankClearingCode_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankClearingCode_ID);
            }
        }
        
        /// <summary>
        /// The type of bank code associated with an account.
        /// </summary>
        public Dynamics.AX.Application.BankCodeType BankCodeType
        {
            // The kind of code is held in this typed field, while the codes themselves
            // (BankClearingCode, BankSortCode, SWIFTNo) are plain strings. This class does not
            // check that a stored code matches the chosen kind.
            get
            {
                return ((Dynamics.AX.Application.BankCodeType)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankCodeType_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankCodeType_ID);
            }
        }
        
        public string BankCompanyStatementName
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankCompanyStatementName_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankCompanyStatementName_ID);
            }
        }
        
        /// <summary>
        /// Typed long, whereas SpecificSymbol further down is a string. Each getter's cast must
        /// match its own type exactly: a boxed int here would throw.
        /// </summary>
        public long BankConstantSymbol
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankConstantSymbol_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankConstantSymbol_ID);
            }
        }
        
        public string BankContractAccount
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankContractAccount_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankContractAccount_ID);
            }
        }
        
        public string BankDestinationName
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankDestinationName_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankDestinationName_ID);
            }
        }
        
        /// <summary>
        /// The ID of the bank groups of a bank.
        /// </summary>
        public string BankGroupId
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankGroupId_ID);
            }
        }
        
        /// <summary>
        /// Typed BankInterbankClearingCode_BE. The getter cast requires the stored object to be of
        /// that type.
        /// </summary>
        public Dynamics.AX.Application.BankInterbankClearingCode_BE BankInterbankClearingCode_BE
        {
            get
            {
                return ((Dynamics.AX.Application.BankInterbankClearingCode_BE)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankInterbankClearingCode_BE_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankInterbankClearingCode_BE_ID);
            }
        }

        /// <summary>
        /// Indicates if the bank account has multiple currencies.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BankMultiCurrency
        {
            // This flag is only stored. When it is No, nothing in these accessors stops
            // CurrencyCode from differing from BankAccCurrencyCode.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankMultiCurrency_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankMultiCurrency_ID);
            }
        }
        
        public string BankPositivePayFormatName
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankPositivePayFormatName_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankPositivePayFormatName_ID);
            }
        }
        
        /// <summary>
        /// A Date field like TransDate. The getter casts to AxShared.Date and throws on any other
        /// type.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date BankPositivePayStartDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankPositivePayStartDate_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankPositivePayStartDate_ID);
            }
        }
        
        /// <summary>
        /// A decimal tolerance field. The setter accepts any decimal, including zero or negative
        /// values, because it does no range check.
        /// </summary>
        public decimal BankReconAllowedPennyDifference
        {
            get
            {
                return ((decimal)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankReconAllowedPennyDifference_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankReconAllowedPennyDifference_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes BankReconciliationEnabled
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankReconciliationEnabled_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankReconciliationEnabled_ID);
            }
        }
        
        /// <summary>
        /// The RecId of the match rule set.
        /// </summary>
        public long BankReconciliationMatchRuleSet
        {
            // A long reference field. Zero is accepted like any other value.
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankReconciliationMatchRuleSet_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankReconciliationMatchRuleSet_ID);
            }
        }
        
        /// <summary>
        /// Indicates if a bank statement is to be converted to a payment confirmation.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BankReconciliationStmtAsPaymConfirm
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankReconciliationStmtAsPaymConfirm_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankReconciliationStmtAsPaymConfirm_ID);
            }
        }

        /// <summary>
        /// Indicates if transactions are to be automatically matched after a bank statement is imported.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BankReconMatchAutoAfterImport
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankReconMatchAutoAfterImport_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankReconMatchAutoAfterImport_ID);
            }
        }
        
        /// <summary>
        /// Reconciliation match rule for manual matches.
        /// </summary>
        public long BankReconMatchRuleManualMatch
        {
            // The manual-match rule and the manual-reversal rule below are separate long fields.
            // Setting one leaves the other unchanged.
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankReconMatchRuleManualMatch_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankReconMatchRuleManualMatch_ID);
            }
        }
        
        /// <summary>
        /// Reconciliation match-reversal rule for manual matches.
        /// </summary>
        public long BankReconMatchRuleManualReversal
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankReconMatchRuleManualReversal_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankReconMatchRuleManualReversal_ID);
            }
        }
        
        public string BankSortCode
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankSortCode_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankSortCode_ID);
            }
        }
        
        /// <summary>
        /// Typed long, while BankStatementName right below is a string. The two are independent
        /// fields, and neither is derived from the other.
        /// </summary>
        public long BankStatementFormat
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankStatementFormat_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankStatementFormat_ID);
            }
        }
        
        public string BankStatementName
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankStatementName_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankStatementName_ID);
            }
        }
        
        public string BankSuffix
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankSuffix_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankSuffix_ID);
            }
        }
        
        public string BankTransferCode
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankTransferCode_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankTransferCode_ID);
            }
        }
        
        /// <summary>
        /// This contact field and the others in the class (ContactPerson, Email, Pager, Phone,
        /// PhoneLocal, SMS, TeleFax, Telex, URL) are plain strings. None of their setters checks
        /// the format.
        /// </summary>
        public string CellularPhone
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CellularPhone_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CellularPhone_ID);
            }
        }
        
        /// <summary>
        /// The company ID assigned by the bank.
        /// </summary>
        public string CompanyPaymId
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CompanyPaymId_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CompanyPaymId_ID);
            }
        }
        
        public string ContactPerson
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ContactPerson_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ContactPerson_ID);
            }
        }
        
        /// <summary>
        /// The account number for a correspondent bank account.
        /// </summary>
        public string CorrAccount_W
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CorrAccount_W_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CorrAccount_W_ID);
            }
        }
        
        /// <summary>
        /// The currency code of a bank account.|:refdb=Currency.CurrencyCode|:refname=Currency.CurrencyCode|
        /// </summary>
        public string BankAccCurrencyCode
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankAccCurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankAccCurrencyCode_ID);
            }
        }
        
        /// <summary>
        /// The currency order template used in Russia.
        /// </summary>
        public string CurrencyOrder_TemplateName_RU
        {
            // Separate from CurrencySellOrder_TemplateName_RU. The two template names are
            // independent strings, and setting one does not default the other.
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CurrencyOrder_TemplateName_RU_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CurrencyOrder_TemplateName_RU_ID);
            }
        }
        
        public string CurrencySellOrder_TemplateName_RU
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CurrencySellOrder_TemplateName_RU_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CurrencySellOrder_TemplateName_RU_ID);
            }
        }
        
        /// <summary>
        /// Identifies the default ledger dimension for bank account fee collection for customer payments.
        /// </summary>
        public long CustomerPaymentFeeLedgerDimension
        {
            // Read as a long. CustPaymFeePost is a separate flag, and this class does not require
            // a dimension to be set when that flag is Yes.
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CustomerPaymentFeeLedgerDimension_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CustomerPaymentFeeLedgerDimension_ID);
            }
        }
        
        /// <summary>
        /// Kept in its own field. This class does not compute it from DefaultDimension or
        /// BankAccDefaultDimension, so the string and the numbers can disagree if only one of them
        /// is set.
        /// </summary>
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_DefaultDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_DefaultDimensionDisplayValue_ID);
            }
        }
        
        /// <summary>
        /// The same applies here: this string is not derived from LedgerDimension or
        /// BankAccLedgerDimension by any code in this class.
        /// </summary>
        public string LedgerDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_LedgerDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_LedgerDimensionDisplayValue_ID);
            }
        }
        
        /// <summary>
        /// Indicates if customer payment fees to this bank account are to be posted.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CustPaymFeePost
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CustPaymFeePost_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_CustPaymFeePost_ID);
            }
        }
        
        public string DebitDirectId
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_DebitDirectId_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_DebitDirectId_ID);
            }
        }
        
        /// <summary>
        /// The account-level counterpart of DefaultDimension, stored under a different id.
        /// Assigning either one leaves the other as it was.
        /// </summary>
        public long BankAccDefaultDimension
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankAccDefaultDimension_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankAccDefaultDimension_ID);
            }
        }
        
        /// <summary>
        /// A decimal with no range check in the setter. The getter requires a boxed decimal,
        /// exactly as the other amount fields do.
        /// </summary>
        public decimal DiscCreditMaxMST
        {
            get
            {
                return ((decimal)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_DiscCreditMaxMST_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_DiscCreditMaxMST_ID);
            }
        }
        
        public string DivisionPaymId
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_DivisionPaymId_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_DivisionPaymId_ID);
            }
        }
        
        public string Email
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Email_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Email_ID);
            }
        }

        public string FeeContractAccount
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_FeeContractAccount_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_FeeContractAccount_ID);
            }
        }
        
        /// <summary>
        /// GiroContract and GiroContractAccount are separate strings. Assigning one does not fill
        /// in the other.
        /// </summary>
        public string GiroContract
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_GiroContract_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_GiroContract_ID);
            }
        }
        
        /// <summary>
        /// The account number of the GIRO contract.
        /// </summary>
        public string GiroContractAccount
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_GiroContractAccount_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_GiroContractAccount_ID);
            }
        }
        
        /// <summary>
        /// International Banking Account Number (IBAN) is an internationally agreed upon standard that identifies banks
        /// and defines a format for bank account numbers.
        /// </summary>
        public string IBAN
        {
            // The getter returns whatever string Field yields. Neither accessor runs a checksum,
            // length or character test on the value.
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_IBAN_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_IBAN_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IncludeBankBarCode_FI
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_IncludeBankBarCode_FI_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_IncludeBankBarCode_FI_ID);
            }
        }
        
        /// <summary>
        /// A decimal amount. RemitCollectionAmount and RemitDiscountAmount further down are sibling
        /// fields, each with a matching ledger dimension field. None of these amounts is totalled
        /// or cross-checked here.
        /// </summary>
        public decimal InvoiceRemitAmount
        {
            get
            {
                return ((decimal)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_InvoiceRemitAmount_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_InvoiceRemitAmount_ID);
            }
        }
        
        /// <summary>
        /// Ledger dimension for the invoice remittance.
        /// |:refdb=DimensionAttributeValueCombination.RecId|:refname=DimensionAttributeValueCombination.RecId|
        /// </summary>
        public long InvoiceRemittanceLedgerDimension
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_InvoiceRemittanceLedgerDimension_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_InvoiceRemittanceLedgerDimension_ID);
            }
        }
        
        /// <summary>
        /// A prenote validates the bank account information before an EFT is created.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes isBankPrenote
        {
            // The only property whose name starts with a lower-case letter. C# member names are
            // case-sensitive, so callers must use exactly isBankPrenote.
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_isBankPrenote_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_isBankPrenote_ID);
            }
        }
        
        /// <summary>
        /// Indicates the ledger dimension assigned to the bank account.
        /// </summary>
        public long BankAccLedgerDimension
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankAccLedgerDimension_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankAccLedgerDimension_ID);
            }
        }
        
        /// <summary>
        /// The ledger journal name used by the bank account.|:refdb=LedgerJournalName.JournalName|:refname=LedgerJournalName.JournalName|
        /// </summary>
        public string LedgerJournalNameId
        {
            // Separate from NsfLedgerJournalName. The two journal names are independent strings.
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_LedgerJournalNameId_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_LedgerJournalNameId_ID);
            }
        }
        
        /// <summary>
        /// A long field. The getter unboxes to exactly long, so a boxed int would throw.
        /// </summary>
        public long Location
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Location_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Location_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes LvDefaultBank
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_LvDefaultBank_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_LvDefaultBank_ID);
            }
        }
        
        /// <summary>
        /// The property is named LvPayOrderType but typed LvPaymentOrderType. The field-id constant
        /// follows the property name, __k_LvPayOrderType_ID.
        /// </summary>
        public Dynamics.AX.Application.LvPaymentOrderType LvPayOrderType
        {
            get
            {
                return ((Dynamics.AX.Application.LvPaymentOrderType)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_LvPayOrderType_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_LvPayOrderType_ID);
            }
        }
        
        /// <summary>
        /// A string data field of the record, read and written like any other. It has no link to
        /// the entity's type name.
        /// </summary>
        public string Name
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Name_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Name_ID);
            }
        }
        
        /// <summary>
        /// The group id string and NsfFeeMarkupGroupModule are separate fields. The setter does not
        /// check that the id belongs to the module held in that field.
        /// </summary>
        public string NsfFeeMarkupGroupId
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_NsfFeeMarkupGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_NsfFeeMarkupGroupId_ID);
            }
        }
        
        /// <summary>
        /// Typed MarkupModuleType. The cast requires the stored object to be of that type.
        /// </summary>
        public Dynamics.AX.Application.MarkupModuleType NsfFeeMarkupGroupModule
        {
            get
            {
                return ((Dynamics.AX.Application.MarkupModuleType)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_NsfFeeMarkupGroupModule_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_NsfFeeMarkupGroupModule_ID);
            }
        }
        
        public string NsfLedgerJournalName
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_NsfLedgerJournalName_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_NsfLedgerJournalName_ID);
            }
        }
        
        /// <summary>
        /// The maximum amount for which an account can overdraft.
        /// </summary>
        public decimal OverDraftLimit
        {
            // A decimal field. The setter does not check its sign, so a negative limit can be
            // assigned.
            get
            {
                return ((decimal)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_OverDraftLimit_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_OverDraftLimit_ID);
            }
        }
        
        public string Pager
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Pager_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Pager_ID);
            }
        }
        
        /// <summary>
        /// Like PaymLocalExportPath_LT, this is a plain string. These accessors neither resolve nor
        /// check the path.
        /// </summary>
        public string PaymForeignExportPath_LT
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PaymForeignExportPath_LT_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PaymForeignExportPath_LT_ID);
            }
        }
        
        public string PaymLocalExportPath_LT
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PaymLocalExportPath_LT_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PaymLocalExportPath_LT_ID);
            }
        }
        
        public string PaymOrderNumSeqId_W
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PaymOrderNumSeqId_W_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PaymOrderNumSeqId_W_ID);
            }
        }
        
        public string Phone
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Phone_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Phone_ID);
            }
        }
        
        public string PhoneLocal
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PhoneLocal_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PhoneLocal_ID);
            }
        }
        
        /// <summary>
        /// An int count of days. Zero or negative values are not rejected by the setter, and the
        /// field is independent of isBankPrenote.
        /// </summary>
        public int PrenoteResponseDays
        {
            get
            {
                return ((int)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PrenoteResponseDays_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PrenoteResponseDays_ID);
            }
        }
        
        /// <summary>
        /// Separate from IncludeBankBarCode_FI. Either flag can be Yes while the other is No.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PrintGiro_FI
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PrintGiro_FI_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_PrintGiro_FI_ID);
            }
        }

        /// <summary>
        /// The registration number of the bank account.
        /// </summary>
        public string RegistrationNum
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RegistrationNum_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RegistrationNum_ID);
            }
        }
        
        /// <summary>
        /// A decimal amount read and written on its own. It is not linked to
        /// RemittanceCollectionLedgerDimension by this class.
        /// </summary>
        public decimal RemitCollectionAmount
        {
            get
            {
                return ((decimal)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RemitCollectionAmount_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RemitCollectionAmount_ID);
            }
        }
        
        public decimal RemitDiscountAmount
        {
            get
            {
                return ((decimal)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RemitDiscountAmount_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RemitDiscountAmount_ID);
            }
        }
        
        /// <summary>
        /// Ledger dimension for the remittance collection.
        /// |:refdb=DimensionAttributeValueCombination.RecId|:refname=DimensionAttributeValueCombination.RecId|
        /// </summary>
        public long RemittanceCollectionLedgerDimension
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RemittanceCollectionLedgerDimension_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RemittanceCollectionLedgerDimension_ID);
            }
        }
        
        /// <summary>
        /// Ledger dimension for the remittance discount.
        /// </summary>
        public long RemittanceDiscountLedgerDimension
        {
            // A long reference field. It is independent of RemitDiscountAmount, and the setter
            // does not require one when the other is set.
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RemittanceDiscountLedgerDimension_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_RemittanceDiscountLedgerDimension_ID);
            }
        }
        
        public string Rfc_MX
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Rfc_MX_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Rfc_MX_ID);
            }
        }
        
        public string SMS
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_SMS_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_SMS_ID);
            }
        }
        
        /// <summary>
        /// A string, unlike BankConstantSymbol, which is a long. The getters are not
        /// interchangeable.
        /// </summary>
        public string SpecificSymbol
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_SpecificSymbol_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_SpecificSymbol_ID);
            }
        }
        
        /// <summary>
        /// The SWIFT number of the bank. SWIFT is a network that is used to exchange information about financial transactions among financial institutions.
        /// </summary>
        public string SWIFTNo
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_SWIFTNo_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_SWIFTNo_ID);
            }
        }
        
        public string TeleFax
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_TeleFax_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_TeleFax_ID);
            }
        }
        
        public string Telex
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Telex_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_Telex_ID);
            }
        }
        
        /// <summary>
        /// The payment template file name used in Russia.
        /// </summary>
        public string TemplateFileName_RU
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_TemplateFileName_RU_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_TemplateFileName_RU_ID);
            }
        }
        
        /// <summary>
        /// The transaction type for a bank account transaction.
        /// </summary>
        public Dynamics.AX.Application.BankTransType_JP TransType_JP
        {
            // The cast requires a stored BankTransType_JP. This field is unrelated to the string
            // BankTransType, and neither one is set from the other.
            get
            {
                return ((Dynamics.AX.Application.BankTransType_JP)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_TransType_JP_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_TransType_JP_ID);
            }
        }
        
        public string URL
        {
            get
            {
                return ((string)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_URL_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_URL_ID);
            }
        }
        
        /// <summary>
        /// Separate from CreatedDateTime1. Each is read through its own id, and this class does not
        /// copy one into the other.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime BankAccTransCreatedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankAccTransCreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankAccTransCreatedDateTime_ID);
            }
        }
        
        /// <summary>
        /// Setting this value does not change BankAccTransCreatedDateTime, and these accessors do
        /// not compare the two timestamps.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime BankAccTransModifiedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankAccTransModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_BankAccTransModifiedDateTime_ID);
            }
        }
        
        /// <summary>
        /// Gets the table's ID.
        /// </summary>
        /// <returns>
        /// The table's ID.
        /// </returns>
        public override int __tablehandle()
        {
            // Returns the constant directly rather than looking anything up, so every instance
            // reports the same table id whatever data it holds.
            return Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity.__k_ELMEVIO_BankAccountTransEntityId;
        }
        
        /// <summary>
        /// Gets the table's original record.
        /// </summary>
        /// <returns>
        /// The table's original record.
        /// </returns>
        public new Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity orig()
        {
            // base.orig() is typed as Common. The steps below re-type it so that callers can use
            // this entity's properties on the original record.
            Microsoft.Dynamics.Ax.Xpp.Common orig = base.orig();
            Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity origRecord;
            // Compares the runtime Type objects by reference. An object that is exactly Common,
            // not a subclass, takes the else branch; any other runtime type goes through
            // GetMapTable.
            if ((((object)(orig.GetType())) != ((object)(typeof(Microsoft.Dynamics.Ax.Xpp.Common))))) {
                // The cast throws InvalidCastException if GetMapTable returns an object that is
                // not this entity type. A null result passes through the cast as null.
                origRecord = ((Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity)(orig.GetMapTable()));
            }
            else {
                // When base.orig() is only a plain Common, a fresh entity instance is built
                // instead of treating that plain Common as this entity.
                origRecord = new Dynamics.AX.Application.ELMEVIO_BankAccountTransEntity();
                // The fresh instance goes through SetNullCursor before it is returned. Callers in
                // this branch therefore receive that null-cursor state rather than the instance
                // exactly as the constructor left it.
                origRecord.SetNullCursor();
            }
            // The result is always a ELMEVIO_BankAccountTransEntity instance, never the raw Common
            // from base.orig(). The new modifier hides the base method only when the call is made
            // through this type; a call through a Common reference still runs the base version.
            return origRecord;
        }
    }
}
