/*
 * Wraps one record of a purchase requisition line entity. Typed properties read and write its
 * columns through Field and FieldSet by field ID, and orig and data return the record's buffers
 * typed as this entity. Insert, update and delete each build a DataEntityRuntimeContext for their
 * operation, holding this record and a fresh __Persister__, set the same two custom properties to
 * true, and hand the context to persistEntity. The persister keeps one buffer per data source and
 * maps the entity onto PurchReqLine, EcoResCategory, EcoResCategoryHierarchy and PurchReqTable in
 * that order, then runs an extension hook. The write methods, the writable-source lookup and the
 * persister's mapping step each open an execution trace and a publisher scope and close them in
 * finally.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class ELMEVIO_PurchReqLineEntity : Common
    {
        
        /// <summary>
        /// Every property in this class follows one pattern: the getter fetches the stored value by
        /// its field ID and casts it to the property type, and the setter passes the value, then
        /// the ID, to FieldSet. The properties add no checks or conversions of their own, so
        /// whatever is assigned goes straight to FieldSet. Adding a column means adding a property
        /// of this shape with its own matching field ID constant.
        /// </summary>
        public PurchReqLineType LineType
        {
            get
            {
                return ((PurchReqLineType)(this.Field(__k_LineType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LineType_ID);
            }
        }
        
        /// <summary>
        /// Casting to string is a reference conversion. If Field yields null, the getter returns
        /// null rather than throwing, so callers comparing against an empty string should allow for
        /// null as well.
        /// </summary>
        public string Name
        {
            get
            {
                return ((string)(this.Field(__k_Name_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }
        
        public string PrePaymentDetails
        {
            get
            {
                return ((string)(this.Field(__k_PrePaymentDetails_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PrePaymentDetails_ID);
            }
        }
        
        public PurchReqPriceDiscountTransfer PriceDiscountTransfer
        {
            get
            {
                return ((PurchReqPriceDiscountTransfer)(this.Field(__k_PriceDiscountTransfer_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PriceDiscountTransfer_ID);
            }
        }
        
        public decimal PriceUnit
        {
            get
            {
                return ((decimal)(this.Field(__k_PriceUnit_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PriceUnit_ID);
            }
        }
        
        public long ProcurementCategory
        {
            get
            {
                return ((long)(this.Field(__k_ProcurementCategory_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProcurementCategory_ID);
            }
        }
        
        public string ProjCategoryId
        {
            get
            {
                return ((string)(this.Field(__k_ProjCategoryId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjCategoryId_ID);
            }
        }
        
        /// <summary>
        /// This value is stored under its own field ID, apart from ProjCategoryId. Setting one of
        /// the pair here leaves the other unchanged, so code that moves an ID must set its
        /// companion property separately. The same holds for every other property ending in
        /// DataArea.
        /// </summary>
        public string ProjCategoryIdDataArea
        {
            get
            {
                return ((string)(this.Field(__k_ProjCategoryIdDataArea_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjCategoryIdDataArea_ID);
            }
        }
        
        public string ProjId
        {
            get
            {
                return ((string)(this.Field(__k_ProjId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjId_ID);
            }
        }
        
        public string ProjIdDataArea
        {
            get
            {
                return ((string)(this.Field(__k_ProjIdDataArea_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjIdDataArea_ID);
            }
        }
        
        public string ProjLinePropertyId
        {
            get
            {
                return ((string)(this.Field(__k_ProjLinePropertyId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjLinePropertyId_ID);
            }
        }
        
        public string ProjLinePropertyIdDataArea
        {
            get
            {
                return ((string)(this.Field(__k_ProjLinePropertyIdDataArea_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjLinePropertyIdDataArea_ID);
            }
        }
        
        public string ProjSalesCurrencyId
        {
            get
            {
                return ((string)(this.Field(__k_ProjSalesCurrencyId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjSalesCurrencyId_ID);
            }
        }
        
        public decimal ProjSalesPrice
        {
            get
            {
                return ((decimal)(this.Field(__k_ProjSalesPrice_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjSalesPrice_ID);
            }
        }
        
        public long ProjSalesUnitOfMeasure
        {
            get
            {
                return ((long)(this.Field(__k_ProjSalesUnitOfMeasure_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjSalesUnitOfMeasure_ID);
            }
        }
        
        public string ProjTaxGroupId
        {
            get
            {
                return ((string)(this.Field(__k_ProjTaxGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjTaxGroupId_ID);
            }
        }
        
        public string ProjTaxGroupIdDataArea
        {
            get
            {
                return ((string)(this.Field(__k_ProjTaxGroupIdDataArea_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjTaxGroupIdDataArea_ID);
            }
        }
        
        public string ProjTaxItemGroupId
        {
            get
            {
                return ((string)(this.Field(__k_ProjTaxItemGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjTaxItemGroupId_ID);
            }
        }
        
        public string ProjTaxItemGroupIdDataArea
        {
            get
            {
                return ((string)(this.Field(__k_ProjTaxItemGroupIdDataArea_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjTaxItemGroupIdDataArea_ID);
            }
        }
        
        public string ProjTransId
        {
            get
            {
                return ((string)(this.Field(__k_ProjTransId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjTransId_ID);
            }
        }
        
        public string ProjTransIdDataArea
        {
            get
            {
                return ((string)(this.Field(__k_ProjTransIdDataArea_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjTransIdDataArea_ID);
            }
        }
        
        public long PurchAgreement
        {
            get
            {
                return ((long)(this.Field(__k_PurchAgreement_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchAgreement_ID);
            }
        }
        
        public string PurchId
        {
            get
            {
                return ((string)(this.Field(__k_PurchId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchId_ID);
            }
        }
        
        public string PurchIdDataArea
        {
            get
            {
                return ((string)(this.Field(__k_PurchIdDataArea_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchIdDataArea_ID);
            }
        }
        
        /// <summary>
        /// A cast to an enum type does not check that the value is one of the enum's named members.
        /// If some other number is stored, the getter returns it as an undefined NoYes value and
        /// does not fail. The same applies to OnHold, IsWorkflowToBeResubmitted and the other
        /// enum-typed properties.
        /// </summary>
        public NoYes PurchLineCreated
        {
            get
            {
                return ((NoYes)(this.Field(__k_PurchLineCreated_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchLineCreated_ID);
            }
        }
        
        public decimal PurchMarkup
        {
            get
            {
                return ((decimal)(this.Field(__k_PurchMarkup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchMarkup_ID);
            }
        }
        
        public decimal PurchPrice
        {
            get
            {
                return ((decimal)(this.Field(__k_PurchPrice_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchPrice_ID);
            }
        }
        
        public decimal PurchQty
        {
            get
            {
                return ((decimal)(this.Field(__k_PurchQty_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchQty_ID);
            }
        }
        
        /// <summary>
        /// This property has the same name as its own enum type, which C# allows. Inside this
        /// class, the bare name used as a type, or with a static member, resolves to the enum, and
        /// used as a value it resolves to this property.
        /// </summary>
        public PurchReqConsolidationStatus PurchReqConsolidationStatus
        {
            get
            {
                return ((PurchReqConsolidationStatus)(this.Field(__k_PurchReqConsolidationStatus_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqConsolidationStatus_ID);
            }
        }
        
        /// <summary>
        /// Here PurchReqTable is a long-valued property, while the persister below uses
        /// PurchReqTable as the type of a data source buffer. Type positions such as a field
        /// declaration or a new expression look up only types, so both uses compile side by side.
        /// An expression that reads the bare name inside this class gets this long value.
        /// </summary>
        public long PurchReqTable
        {
            get
            {
                return ((long)(this.Field(__k_PurchReqTable_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqTable_ID);
            }
        }
        
        public string PurchRFQCaseId
        {
            get
            {
                return ((string)(this.Field(__k_PurchRFQCaseId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchRFQCaseId_ID);
            }
        }
        
        public string PurchRFQCaseIdDataArea
        {
            get
            {
                return ((string)(this.Field(__k_PurchRFQCaseIdDataArea_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchRFQCaseIdDataArea_ID);
            }
        }
        
        public long PurchUnitOfMeasure
        {
            get
            {
                return ((long)(this.Field(__k_PurchUnitOfMeasure_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchUnitOfMeasure_ID);
            }
        }
        
        public long ReasonRefRecId
        {
            get
            {
                return ((long)(this.Field(__k_ReasonRefRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReasonRefRecId_ID);
            }
        }
        
        public long ReceivingOperatingUnit
        {
            get
            {
                return ((long)(this.Field(__k_ReceivingOperatingUnit_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReceivingOperatingUnit_ID);
            }
        }
        
        /// <summary>
        /// Date values, and the utcdatetime values further down, go through the same cast-and-store
        /// path as every other field. No time-zone, date-only or range adjustment is made here.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequiredDate
        {
            get
            {
                return ((Date)(this.Field(__k_RequiredDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RequiredDate_ID);
            }
        }
        
        public long Requisitioner
        {
            get
            {
                return ((long)(this.Field(__k_Requisitioner_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Requisitioner_ID);
            }
        }
        
        public RequisitionPurpose RequisitionPurpose
        {
            get
            {
                return ((RequisitionPurpose)(this.Field(__k_RequisitionPurpose_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RequisitionPurpose_ID);
            }
        }
        
        public PurchReqRequisitionStatus RequisitionStatus
        {
            get
            {
                return ((PurchReqRequisitionStatus)(this.Field(__k_RequisitionStatus_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RequisitionStatus_ID);
            }
        }
        
        public PurchReqRFQRequirement RFQRequirement
        {
            get
            {
                return ((PurchReqRFQRequirement)(this.Field(__k_RFQRequirement_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RFQRequirement_ID);
            }
        }
        
        public long SalesPurchOperationType_BR
        {
            get
            {
                return ((long)(this.Field(__k_SalesPurchOperationType_BR_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalesPurchOperationType_BR_ID);
            }
        }
        
        /// <summary>
        /// The number is read back with an int cast. No uniqueness or ordering check among lines is
        /// done by this property.
        /// </summary>
        public int SequenceNumber
        {
            get
            {
                return ((int)(this.Field(__k_SequenceNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SequenceNumber_ID);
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
        
        public string TaxGroupDataArea
        {
            get
            {
                return ((string)(this.Field(__k_TaxGroupDataArea_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxGroupDataArea_ID);
            }
        }
        
        public string TaxItemGroup
        {
            get
            {
                return ((string)(this.Field(__k_TaxItemGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxItemGroup_ID);
            }
        }
        
        public string TaxItemGroupDataArea
        {
            get
            {
                return ((string)(this.Field(__k_TaxItemGroupDataArea_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxItemGroupDataArea_ID);
            }
        }
        
        public string TaxServiceCode_BR
        {
            get
            {
                return ((string)(this.Field(__k_TaxServiceCode_BR_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TaxServiceCode_BR_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return ((Date)(this.Field(__k_TransDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        public string URL
        {
            get
            {
                return ((string)(this.Field(__k_URL_ID)));
            }
            set
            {
                this.FieldSet(value, __k_URL_ID);
            }
        }
        
        public string VendAccount
        {
            get
            {
                return ((string)(this.Field(__k_VendAccount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VendAccount_ID);
            }
        }
        
        public string VendAccountDataArea
        {
            get
            {
                return ((string)(this.Field(__k_VendAccountDataArea_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VendAccountDataArea_ID);
            }
        }
        
        public string VendQuoteNumber
        {
            get
            {
                return ((string)(this.Field(__k_VendQuoteNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_VendQuoteNumber_ID);
            }
        }
        
        public string Category_Name
        {
            get
            {
                return ((string)(this.Field(__k_Category_Name_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Category_Name_ID);
            }
        }
        
        public long CompanyInfoDefault
        {
            get
            {
                return ((long)(this.Field(__k_CompanyInfoDefault_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CompanyInfoDefault_ID);
            }
        }
        
        public string HoldExplanation
        {
            get
            {
                return ((string)(this.Field(__k_HoldExplanation_ID)));
            }
            set
            {
                this.FieldSet(value, __k_HoldExplanation_ID);
            }
        }
        
        public NoYes IsWorkflowToBeResubmitted
        {
            get
            {
                return ((NoYes)(this.Field(__k_IsWorkflowToBeResubmitted_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsWorkflowToBeResubmitted_ID);
            }
        }
        
        public NoYes OnHold
        {
            get
            {
                return ((NoYes)(this.Field(__k_OnHold_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OnHold_ID);
            }
        }
        
        public long Originator
        {
            get
            {
                return ((long)(this.Field(__k_Originator_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Originator_ID);
            }
        }
        
        public string PurchReqTable_PurchReqId
        {
            get
            {
                return ((string)(this.Field(__k_PurchReqTable_PurchReqId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqTable_PurchReqId_ID);
            }
        }
        
        public string PurchReqName
        {
            get
            {
                return ((string)(this.Field(__k_PurchReqName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqName_ID);
            }
        }
        
        /// <summary>
        /// This is another property named after its enum type, resolved the same way as
        /// PurchReqConsolidationStatus. RequisitionPurpose shares this pattern too.
        /// </summary>
        public PurchReqType PurchReqType
        {
            get
            {
                return ((PurchReqType)(this.Field(__k_PurchReqType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqType_ID);
            }
        }
        
        public string SubmittedBy
        {
            get
            {
                return ((string)(this.Field(__k_SubmittedBy_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SubmittedBy_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime SubmittedDateTime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_SubmittedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SubmittedDateTime_ID);
            }
        }
        
        public string DefaultDimensionDisplayValue
        {
            get
            {
                return ((string)(this.Field(__k_DefaultDimensionDisplayValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime PurchReqLineCreatedDateTime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_PurchReqLineCreatedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqLineCreatedDateTime_ID);
            }
        }
        
        /// <summary>
        /// Assigning this property only changes the entity field through FieldSet. Nothing else in
        /// this class reads or uses the value.
        /// </summary>
        public long PurchReqLineRecId
        {
            get
            {
                return ((long)(this.Field(__k_PurchReqLineRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqLineRecId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime PurchReqLineModifiedDateTime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_PurchReqLineModifiedDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PurchReqLineModifiedDateTime_ID);
            }
        }
        
        /// <summary>
        /// Returns the same fixed table ID constant for every instance, whatever the record
        /// contains.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIO_PurchReqLineEntityId;
        }
        
        /// <summary>
        /// Narrows base.orig() to this entity type. Because this hides the base method rather than
        /// overriding it, a caller holding the record as Common gets the base result, not this
        /// typed one.
        /// </summary>
        public new ELMEVIO_PurchReqLineEntity orig()
        {
            Common _orig = base.orig();
            ELMEVIO_PurchReqLineEntity _result;
            // This is an exact type comparison, so any subtype of Common takes the first branch.
            // The explicit cast then throws InvalidCastException if GetMapTable() returns an
            // object of some other table type.
            if (_orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _result = ((ELMEVIO_PurchReqLineEntity)(_orig.GetMapTable()));
            }
            else
            {
                // A plain Common means there is no mapped record behind it. In that case a new
                // entity with a null cursor is returned instead of null, so callers get an empty
                // buffer they can still read properties from.
                _result = new ELMEVIO_PurchReqLineEntity();
                _result.SetNullCursor();
            }
            return _result;
        }
        
        /// <summary>
        /// Applies the same two cases as orig to the result of base.data().
        /// </summary>
        public new ELMEVIO_PurchReqLineEntity data()
        {
            Common _current = base.data();
            ELMEVIO_PurchReqLineEntity _result;
            if (_current.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _result = ((ELMEVIO_PurchReqLineEntity)(_current.GetMapTable()));
            }
            else
            {
                _result = new ELMEVIO_PurchReqLineEntity();
                _result.SetNullCursor();
            }
            return _result;
        }
        
        /// <summary>
        /// Passes _data to base.data first, so whatever the base call does with it happens before
        /// the result is narrowed. The result is narrowed the same way as in the parameterless
        /// overload.
        /// </summary>
        public new ELMEVIO_PurchReqLineEntity data(Common _data)
        {
            Common _current = base.data(_data);
            ELMEVIO_PurchReqLineEntity _result;
            if (_current.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _result = ((ELMEVIO_PurchReqLineEntity)(_current.GetMapTable()));
            }
            else
            {
                _result = new ELMEVIO_PurchReqLineEntity();
                _result.SetNullCursor();
            }
            return _result;
        }
        
        /// <summary>
        /// Insert runs in this order: the gl call if set, the field-tracking reset, persistence
        /// through a new persister, then the gm call if set. The trace and the publisher scope wrap
        /// all of it.
        /// </summary>
        public override void __doInsert()
        {
            // The flag starts false, so if EnterPublisherScope throws or is never reached, the
            // finally block skips LeavePublisherScope and does not leave a scope that was never
            // entered.
            bool publisherScopeEntered = false;
            XppPrePostArgs _d = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_PurchReqLineEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity::__doInsert", 13);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PurchReqLineEntity.__doInsert", 90, "Contoso Extensions");
                // Args are allocated only when gl or gm is non-null. When both are null, _d stays
                // null and neither is called.
                if (gl != null
                     || gm != null)
                {
                    _d = new XppPrePostArgs(this);
                    if (gl != null)
                    {
                        gl(_d);
                    }
                }
                // The reset happens before the context is built and persisted. Delete has no
                // matching call.
                trackFieldExternallySet(false);
                // A new persister is created on every call, so its data source buffers start fresh
                // for each insert and nothing carries over from an earlier write.
                DataEntityRuntimeContext _entityCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, ((DataEntityPersister)(new ELMEVIO_PurchReqLineEntity.__Persister__().VerifyKernelClass())))).VerifyKernelClass());
                // Both custom properties are set on the context before persistEntity receives it.
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
                // This point is reached only if persistEntity returns normally, so gm never runs
                // after a failed insert. _d is non-null here because the earlier check built it
                // whenever gm was set.
                if (gm != null)
                {
                    _d.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gm(_d);
                }
            }
            finally
            {
                // The exit trace is written even when an exception escapes, and it uses the same
                // arguments as the enter call, so the two must be changed together.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_PurchReqLineEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity::__doInsert", 13);
                // The scope is left only if it was entered, with the same name and arguments as
                // EnterPublisherScope.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PurchReqLineEntity.__doInsert", 90, "Contoso Extensions");
                }
            }
        }
        
        /// <summary>
        /// Same shape as __doInsert, but with the Update operation and with gn called before
        /// persistence and go after it.
        /// </summary>
        public override void __doUpdate()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs _d = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_PurchReqLineEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity::__doUpdate", 26);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PurchReqLineEntity.__doUpdate", 90, "Contoso Extensions");
                if (gn != null
                     || go != null)
                {
                    _d = new XppPrePostArgs(this);
                    if (gn != null)
                    {
                        gn(_d);
                    }
                }
                // The reset is done here as in insert, before the update context is built.
                trackFieldExternallySet(false);
                DataEntityRuntimeContext _entityCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, ((DataEntityPersister)(new ELMEVIO_PurchReqLineEntity.__Persister__().VerifyKernelClass())))).VerifyKernelClass());
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
                if (go != null)
                {
                    _d.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    go(_d);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_PurchReqLineEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity::__doUpdate", 26);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PurchReqLineEntity.__doUpdate", 90, "Contoso Extensions");
                }
            }
        }
        
        /// <summary>
        /// Same shape as __doInsert, but with the Delete operation, gp before persistence and gq
        /// after it. There is no trackFieldExternallySet call before the context is built.
        /// </summary>
        public override void __doDelete()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs _d = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_PurchReqLineEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity::__doDelete", 36);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PurchReqLineEntity.__doDelete", 90, "Contoso Extensions");
                if (gp != null
                     || gq != null)
                {
                    _d = new XppPrePostArgs(this);
                    if (gp != null)
                    {
                        gp(_d);
                    }
                }
                DataEntityRuntimeContext _entityCtx = ((DataEntityRuntimeContext)(new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, ((DataEntityPersister)(new ELMEVIO_PurchReqLineEntity.__Persister__().VerifyKernelClass())))).VerifyKernelClass());
                _entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
                _entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
                this.persistEntity(_entityCtx);
                if (gq != null)
                {
                    _d.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gq(_d);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_PurchReqLineEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity::__doDelete", 36);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PurchReqLineEntity.__doDelete", 90, "Contoso Extensions");
                }
            }
        }
        
        /// <summary>
        /// Returns the constant string "1" for every record. The return value is produced inside
        /// try, so the exit trace and scope leave in finally still run after it.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_PurchReqLineEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity::getDataEntityWritableDataSourceIds", 41);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:ELMEVIO_PurchReqLineEntity.getDataEntityWritableDataSourceIds", 90, "Contoso Extensions");
                return "1";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ELMEVIO\AxDataEntityView_ELMEVIO_PurchReqLineEntity.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity::getDataEntityWritableDataSourceIds", 41);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:ELMEVIO_PurchReqLineEntity.getDataEntityWritableDataSourceIds", 90, "Contoso Extensions");
                }
            }
        }
        
        /// <summary>
        /// Used only by the debugger. RootHidden makes the debugger show the returned extension
        /// objects inline at this entity's level instead of under an __Extensions node.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_PurchReqLineEntity), this));
            }
        }
        
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// This field is hidden from debugger views and is not assigned anywhere in this class.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            /// <summary>
            /// Holds one buffer per data source. The names match those passed to
            /// getRuntimeContextByName in mapEntityToDataSources.
            /// </summary>
            public PurchReqLine m_PurchReqLine;
            public EcoResCategory m_EcoResCategory;
            public EcoResCategoryHierarchy m_EcoResCategoryHierarchy;
            public PurchReqTable m_PurchReqTable;
            
            /// <summary>
            /// The constructor runs __InitFields, so all four buffers are non-null as soon as the
            /// persister exists.
            /// </summary>
            public __Persister__()
            {
                this.__InitFields();
            }
            
            private void __InitFields()
            {
                this.m_PurchReqLine = new PurchReqLine();
                this.m_EcoResCategory = new EcoResCategory();
                this.m_EcoResCategoryHierarchy = new EcoResCategoryHierarchy();
                this.m_PurchReqTable = new PurchReqTable();
            }
            
            /// <summary>
            /// Maps the entity onto the four data sources in a fixed order, then runs the extension
            /// hook, and raises an error afterwards if any field validation failed along the way.
            /// </summary>
            protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapEntityToDataSources", 29);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Contoso Extensions");
                    // The flag is reset first so that a failure left over from an earlier mapping
                    // on this persister cannot cause a throw now.
                    validateFieldFailed = false;
                    // Each data source is looked up by name on the entity context. The names must
                    // match the context's data source names exactly, and the order sets the order
                    // in which the sources are mapped.
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("PurchReqLine"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EcoResCategory"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("EcoResCategoryHierarchy"));
                    this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("PurchReqTable"));
                    // The extension hook runs after all four sources are mapped, so it sees their
                    // mapped state and can still set the failure flag before the check below.
                    this.mapEntityToDataSourcesExtensions(_entityCtx);
                    // The flag is checked once, after every mapping call and the hook. A field
                    // failure therefore does not stop mapping midway; it throws only after all
                    // sources have been processed.
                    if (validateFieldFailed)
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    // The exit trace and the scope leave run whether mapping succeeds or throws,
                    // including the validation failure just above.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_PurchReqLineEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_PurchReqLineEntity+__Persister__::mapEntityToDataSources", 29);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapEntityToDataSources", 90, "Contoso Extensions");
                    }
                }
            }
        }
    }
}
