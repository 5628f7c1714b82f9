/*
 * Exposes typed properties over the field storage of the ELMEVIO_CustInvoiceTransEntity record
 * buffer and sends inserts, updates and deletes through a data-entity persistence context. Each
 * property getter reads base.Field by a per-field ID constant and casts the result, and each
 * setter writes through base.FieldSet, so the values live in the base Common buffer and not in
 * fields of this class. The three write methods share one sequence: write an enter trace and enter
 * a publisher scope, invoke an optional delegate, build a DataEntityRuntimeContext with a fresh
 * __Persister__, call persistEntity, invoke a second optional delegate, then write the exit trace
 * and leave the scope in finally. orig and data re-type the buffers the base returns to this
 * class, or return a null-cursor instance.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application {
    
    #region Metadata
    
    public partial class ELMEVIO_CustInvoiceTransEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Properties like this one hold no state of their own: the getter fetches the boxed value
        /// from base.Field using the matching __k_..._ID constant and casts it, and the setter
        /// passes the value and the same ID to base.FieldSet, so the getter and setter of one
        /// property must always use the same ID constant.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date InvoiceDate { get { return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date) base.Field(__k_InvoiceDate_ID)); } set { base.FieldSet(value, __k_InvoiceDate_ID); } }
        
        /// <summary>
        /// String properties use a reference cast, so a null stored under the ID comes back as null
        /// instead of raising an exception, unlike the long and decimal properties.
        /// </summary>
        public string InvoiceId { get { return ((string) base.Field(__k_InvoiceId_ID)); } set { base.FieldSet(value, __k_InvoiceId_ID); } }
        
        public string ItemId { get { return ((string) base.Field(__k_ItemId_ID)); } set { base.FieldSet(value, __k_ItemId_ID); } }
        
        /// <summary>
        /// The getter unboxes to long, so it succeeds only when the buffer holds a boxed Int64
        /// under this ID; a boxed int would raise InvalidCastException rather than widen, and a
        /// stored null would raise NullReferenceException.
        /// </summary>
        public long LedgerDimension { get { return ((long) base.Field(__k_LedgerDimension_ID)); } set { base.FieldSet(value, __k_LedgerDimension_ID); } }
        
        /// <summary>
        /// Decimal amounts are unboxed the same way and pass through unchanged; this class does no
        /// rounding, currency conversion or range check on any amount it reads or writes.
        /// </summary>
        public decimal LineAmount { get { return ((decimal) base.Field(__k_LineAmount_ID)); } set { base.FieldSet(value, __k_LineAmount_ID); } }
        
        public decimal LineAmountMST { get { return ((decimal) base.Field(__k_LineAmountMST_ID)); } set { base.FieldSet(value, __k_LineAmountMST_ID); } }
        
        public decimal LineAmountTax { get { return ((decimal) base.Field(__k_LineAmountTax_ID)); } set { base.FieldSet(value, __k_LineAmountTax_ID); } }
        
        public decimal LineAmountTaxMST { get { return ((decimal) base.Field(__k_LineAmountTaxMST_ID)); } set { base.FieldSet(value, __k_LineAmountTaxMST_ID); } }
        
        public decimal LineDisc { get { return ((decimal) base.Field(__k_LineDisc_ID)); } set { base.FieldSet(value, __k_LineDisc_ID); } }
        
        public string LineHeader { get { return ((string) base.Field(__k_LineHeader_ID)); } set { base.FieldSet(value, __k_LineHeader_ID); } }
        
        /// <summary>
        /// LineNum is typed decimal, so a value such as 1.5 round-trips exactly and comparisons on
        /// it are decimal comparisons, not integer ones.
        /// </summary>
        public decimal LineNum { get { return ((decimal) base.Field(__k_LineNum_ID)); } set { base.FieldSet(value, __k_LineNum_ID); } }
        
        public decimal LinePercent { get { return ((decimal) base.Field(__k_LinePercent_ID)); } set { base.FieldSet(value, __k_LinePercent_ID); } }
        
        public string MCRDeliveryName { get { return ((string) base.Field(__k_MCRDeliveryName_ID)); } set { base.FieldSet(value, __k_MCRDeliveryName_ID); } }
        
        public string MCRDlvMode { get { return ((string) base.Field(__k_MCRDlvMode_ID)); } set { base.FieldSet(value, __k_MCRDlvMode_ID); } }
        
        public decimal MultiLnDisc { get { return ((decimal) base.Field(__k_MultiLnDisc_ID)); } set { base.FieldSet(value, __k_MultiLnDisc_ID); } }
        
        public decimal MultiLnPercent { get { return ((decimal) base.Field(__k_MultiLnPercent_ID)); } set { base.FieldSet(value, __k_MultiLnPercent_ID); } }
        
        public long NGPCodesTable_FR { get { return ((long) base.Field(__k_NGPCodesTable_FR_ID)); } set { base.FieldSet(value, __k_NGPCodesTable_FR_ID); } }
        
        public string numberSequenceGroup { get { return ((string) base.Field(__k_numberSequenceGroup_ID)); } set { base.FieldSet(value, __k_numberSequenceGroup_ID); } }
        
        public decimal OLAPCostValue { get { return ((decimal) base.Field(__k_OLAPCostValue_ID)); } set { base.FieldSet(value, __k_OLAPCostValue_ID); } }
        
        public string OrigCountryRegionId { get { return ((string) base.Field(__k_OrigCountryRegionId_ID)); } set { base.FieldSet(value, __k_OrigCountryRegionId_ID); } }
        
        public string OrigSalesId { get { return ((string) base.Field(__k_OrigSalesId_ID)); } set { base.FieldSet(value, __k_OrigSalesId_ID); } }
        
        public string OrigState { get { return ((string) base.Field(__k_OrigState_ID)); } set { base.FieldSet(value, __k_OrigState_ID); } }
        
        /// <summary>
        /// PackedExtensions is the only array-typed property here; it is read and written as one
        /// whole object[] through the same ID-keyed calls, with no accessors for single elements.
        /// </summary>
        public object[] PackedExtensions { get { return ((object[]) base.Field(__k_PackedExtensions_ID)); } set { base.FieldSet(value, __k_PackedExtensions_ID); } }
        
        public long ParentRecId { get { return ((long) base.Field(__k_ParentRecId_ID)); } set { base.FieldSet(value, __k_ParentRecId_ID); } }
        
        /// <summary>
        /// NoYes properties unbox the enum from the buffer, and the setter forwards any NoYes value
        /// to FieldSet with no check in this class.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PartDelivery { get { return ((Microsoft.Dynamics.Ax.Xpp.NoYes) base.Field(__k_PartDelivery_ID)); } set { base.FieldSet(value, __k_PartDelivery_ID); } }
        
        public decimal PdsCWQty { get { return ((decimal) base.Field(__k_PdsCWQty_ID)); } set { base.FieldSet(value, __k_PdsCWQty_ID); } }
        
        public decimal PdsCWQtyPhysical { get { return ((decimal) base.Field(__k_PdsCWQtyPhysical_ID)); } set { base.FieldSet(value, __k_PdsCWQtyPhysical_ID); } }
        
        public decimal PdsCWRemain { get { return ((decimal) base.Field(__k_PdsCWRemain_ID)); } set { base.FieldSet(value, __k_PdsCWRemain_ID); } }
        
        public string Port { get { return ((string) base.Field(__k_Port_ID)); } set { base.FieldSet(value, __k_Port_ID); } }
        
        public decimal PriceUnit { get { return ((decimal) base.Field(__k_PriceUnit_ID)); } set { base.FieldSet(value, __k_PriceUnit_ID); } }
        
        public decimal Qty { get { return ((decimal) base.Field(__k_Qty_ID)); } set { base.FieldSet(value, __k_Qty_ID); } }
        
        public decimal QtyPhysical { get { return ((decimal) base.Field(__k_QtyPhysical_ID)); } set { base.FieldSet(value, __k_QtyPhysical_ID); } }
        
        public long ReasonRefRecId { get { return ((long) base.Field(__k_ReasonRefRecId_ID)); } set { base.FieldSet(value, __k_ReasonRefRecId_ID); } }
        
        public decimal Remain { get { return ((decimal) base.Field(__k_Remain_ID)); } set { base.FieldSet(value, __k_Remain_ID); } }
        
        public decimal RemainBefore { get { return ((decimal) base.Field(__k_RemainBefore_ID)); } set { base.FieldSet(value, __k_RemainBefore_ID); } }
        
        public long RetailCategory { get { return ((long) base.Field(__k_RetailCategory_ID)); } set { base.FieldSet(value, __k_RetailCategory_ID); } }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ReturnArrivalDate { get { return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date) base.Field(__k_ReturnArrivalDate_ID)); } set { base.FieldSet(value, __k_ReturnArrivalDate_ID); } }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ReturnClosedDate { get { return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date) base.Field(__k_ReturnClosedDate_ID)); } set { base.FieldSet(value, __k_ReturnClosedDate_ID); } }
        
        public string ReturnDispositionCodeId { get { return ((string) base.Field(__k_ReturnDispositionCodeId_ID)); } set { base.FieldSet(value, __k_ReturnDispositionCodeId_ID); } }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReverseCharge_W { get { return ((Microsoft.Dynamics.Ax.Xpp.NoYes) base.Field(__k_ReverseCharge_W_ID)); } set { base.FieldSet(value, __k_ReverseCharge_W_ID); } }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReverseChargeSalesList { get { return ((Microsoft.Dynamics.Ax.Xpp.NoYes) base.Field(__k_ReverseChargeSalesList_ID)); } set { base.FieldSet(value, __k_ReverseChargeSalesList_ID); } }
        
        public long ReversedRecId { get { return ((long) base.Field(__k_ReversedRecId_ID)); } set { base.FieldSet(value, __k_ReversedRecId_ID); } }
        
        public long SalesCategory { get { return ((long) base.Field(__k_SalesCategory_ID)); } set { base.FieldSet(value, __k_SalesCategory_ID); } }
        
        public string SalesGroup { get { return ((string) base.Field(__k_SalesGroup_ID)); } set { base.FieldSet(value, __k_SalesGroup_ID); } }
        
        public string SalesId { get { return ((string) base.Field(__k_SalesId_ID)); } set { base.FieldSet(value, __k_SalesId_ID); } }
        
        public decimal SalesMarkup { get { return ((decimal) base.Field(__k_SalesMarkup_ID)); } set { base.FieldSet(value, __k_SalesMarkup_ID); } }
        
        public decimal SalesPrice { get { return ((decimal) base.Field(__k_SalesPrice_ID)); } set { base.FieldSet(value, __k_SalesPrice_ID); } }
        
        public string SalesUnit { get { return ((string) base.Field(__k_SalesUnit_ID)); } set { base.FieldSet(value, __k_SalesUnit_ID); } }
        
        public long SourceDocumentLine { get { return ((long) base.Field(__k_SourceDocumentLine_ID)); } set { base.FieldSet(value, __k_SourceDocumentLine_ID); } }
        
        public decimal StatLineAmountMST { get { return ((decimal) base.Field(__k_StatLineAmountMST_ID)); } set { base.FieldSet(value, __k_StatLineAmountMST_ID); } }
        
        public string StatProcId { get { return ((string) base.Field(__k_StatProcId_ID)); } set { base.FieldSet(value, __k_StatProcId_ID); } }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes StockedProduct { get { return ((Microsoft.Dynamics.Ax.Xpp.NoYes) base.Field(__k_StockedProduct_ID)); } set { base.FieldSet(value, __k_StockedProduct_ID); } }
        
        public decimal SumLineDisc { get { return ((decimal) base.Field(__k_SumLineDisc_ID)); } set { base.FieldSet(value, __k_SumLineDisc_ID); } }
        
        public decimal SumLineDiscMST { get { return ((decimal) base.Field(__k_SumLineDiscMST_ID)); } set { base.FieldSet(value, __k_SumLineDiscMST_ID); } }
        
        public decimal TaxAmount { get { return ((decimal) base.Field(__k_TaxAmount_ID)); } set { base.FieldSet(value, __k_TaxAmount_ID); } }
        
        public decimal TaxAmountMST { get { return ((decimal) base.Field(__k_TaxAmountMST_ID)); } set { base.FieldSet(value, __k_TaxAmountMST_ID); } }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes TaxAutogenerated { get { return ((Microsoft.Dynamics.Ax.Xpp.NoYes) base.Field(__k_TaxAutogenerated_ID)); } set { base.FieldSet(value, __k_TaxAutogenerated_ID); } }
        
        public string TaxGroup { get { return ((string) base.Field(__k_TaxGroup_ID)); } set { base.FieldSet(value, __k_TaxGroup_ID); } }
        
        public string TaxItemGroup { get { return ((string) base.Field(__k_TaxItemGroup_ID)); } set { base.FieldSet(value, __k_TaxItemGroup_ID); } }
        
        public string TaxWithholdGroup_TH { get { return ((string) base.Field(__k_TaxWithholdGroup_TH_ID)); } set { base.FieldSet(value, __k_TaxWithholdGroup_TH_ID); } }
        
        public long TaxWithholdItemGroupHeading_TH { get { return ((long) base.Field(__k_TaxWithholdItemGroupHeading_TH_ID)); } set { base.FieldSet(value, __k_TaxWithholdItemGroupHeading_TH_ID); } }
        
        public string TaxWriteCode { get { return ((string) base.Field(__k_TaxWriteCode_ID)); } set { base.FieldSet(value, __k_TaxWriteCode_ID); } }
        
        public string TransactionCode { get { return ((string) base.Field(__k_TransactionCode_ID)); } set { base.FieldSet(value, __k_TransactionCode_ID); } }
        
        public string Transport { get { return ((string) base.Field(__k_Transport_ID)); } set { base.FieldSet(value, __k_Transport_ID); } }
        
        public decimal Weight { get { return ((decimal) base.Field(__k_Weight_ID)); } set { base.FieldSet(value, __k_Weight_ID); } }
        
        public string InvoiceAccount { get { return ((string) base.Field(__k_InvoiceAccount_ID)); } set { base.FieldSet(value, __k_InvoiceAccount_ID); } }
        
        public string CustGroup { get { return ((string) base.Field(__k_CustGroup_ID)); } set { base.FieldSet(value, __k_CustGroup_ID); } }
        
        public string OrderAccount { get { return ((string) base.Field(__k_OrderAccount_ID)); } set { base.FieldSet(value, __k_OrderAccount_ID); } }
        
        public string CustomerName { get { return ((string) base.Field(__k_CustomerName_ID)); } set { base.FieldSet(value, __k_CustomerName_ID); } }
        
        public string configId { get { return ((string) base.Field(__k_configId_ID)); } set { base.FieldSet(value, __k_configId_ID); } }
        
        public string inventBatchId { get { return ((string) base.Field(__k_inventBatchId_ID)); } set { base.FieldSet(value, __k_inventBatchId_ID); } }
        
        public string InventColorId { get { return ((string) base.Field(__k_InventColorId_ID)); } set { base.FieldSet(value, __k_InventColorId_ID); } }
        
        public string InventLocationId { get { return ((string) base.Field(__k_InventLocationId_ID)); } set { base.FieldSet(value, __k_InventLocationId_ID); } }
        
        public string inventSerialId { get { return ((string) base.Field(__k_inventSerialId_ID)); } set { base.FieldSet(value, __k_inventSerialId_ID); } }
        
        public string InventSiteId { get { return ((string) base.Field(__k_InventSiteId_ID)); } set { base.FieldSet(value, __k_InventSiteId_ID); } }
        
        public string InventSizeId { get { return ((string) base.Field(__k_InventSizeId_ID)); } set { base.FieldSet(value, __k_InventSizeId_ID); } }
        
        public string InventStyleId { get { return ((string) base.Field(__k_InventStyleId_ID)); } set { base.FieldSet(value, __k_InventStyleId_ID); } }
        
        public string wMSLocationId { get { return ((string) base.Field(__k_wMSLocationId_ID)); } set { base.FieldSet(value, __k_wMSLocationId_ID); } }
        
        public string PersonnelNumber { get { return ((string) base.Field(__k_PersonnelNumber_ID)); } set { base.FieldSet(value, __k_PersonnelNumber_ID); } }
        
        public string SalesRepName { get { return ((string) base.Field(__k_SalesRepName_ID)); } set { base.FieldSet(value, __k_SalesRepName_ID); } }
        
        public string ItemSalesCategory { get { return ((string) base.Field(__k_ItemSalesCategory_ID)); } set { base.FieldSet(value, __k_ItemSalesCategory_ID); } }
        
        public string ItemName { get { return ((string) base.Field(__k_ItemName_ID)); } set { base.FieldSet(value, __k_ItemName_ID); } }
        
        public string DefaultDimensionDisplayValue { get { return ((string) base.Field(__k_DefaultDimensionDisplayValue_ID)); } set { base.FieldSet(value, __k_DefaultDimensionDisplayValue_ID); } }
        
        public string LedgerDimensionDisplayValue { get { return ((string) base.Field(__k_LedgerDimensionDisplayValue_ID)); } set { base.FieldSet(value, __k_LedgerDimensionDisplayValue_ID); } }
        
        /// <summary>
        /// The two timestamp properties cast to the shared utcdatetime type, so the buffer must
        /// hold that type under each ID for the getter to succeed.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CustInvoiceTransCreatedDateTime { get { return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) base.Field(__k_CustInvoiceTransCreatedDateTime_ID)); } set { base.FieldSet(value, __k_CustInvoiceTransCreatedDateTime_ID); } }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CustInvoiceTransModifiedDateTime { get { return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime) base.Field(__k_CustInvoiceTransModifiedDateTime_ID)); } set { base.FieldSet(value, __k_CustInvoiceTransModifiedDateTime_ID); } }
        
        /// <summary>
        /// Written in expanded form but behaves like the one-line properties above: a long unboxed
        /// from base.Field and written with base.FieldSet under its own ID constant.
        /// </summary>
        public long CustInvoiecTransRecId
        {
            get
            {
                return ((long)base.Field(__k_CustInvoiecTransRecId_ID));
            }
            set
            {
                base.FieldSet(value, __k_CustInvoiecTransRecId_ID);
            }
        }
        
        #endregion
        /// <summary>
        /// Returns the constant __k_ELMEVIO_CustInvoiceTransEntityId and reads no instance state,
        /// so every instance of this class reports the same table handle.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIO_CustInvoiceTransEntityId;
        }
        
        /// <summary>
        /// Hides the base orig with a version typed to this class. When the base result has a
        /// runtime type other than plain Common, its GetMapTable() is cast to this class, which
        /// throws InvalidCastException if that map table is of another type. When the base returns
        /// a plain Common, a new instance with SetNullCursor applied is returned, so this method
        /// never returns null and callers test the result for a null cursor, not for null.
        /// </summary>
        public new ELMEVIO_CustInvoiceTransEntity orig()
        {
            var ret = base.orig();
            // The test is exact type equality, not an is-check. Example: the base returns a buffer
            // of this entity type, the test is true and the cast map table is returned; the base
            // returns a bare Common, the test is false and the null-cursor instance is built
            // instead.
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                // Returns the map table and not ret itself, so the caller receives the object that
                // GetMapTable yields for this buffer.
                return (ELMEVIO_CustInvoiceTransEntity)ret.GetMapTable();
            }
            // Built only when the base result was a plain Common, so callers get an object of this
            // type in place of a bare Common they could not use through these typed properties.
            var nullRecord = new ELMEVIO_CustInvoiceTransEntity();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
        
        /// <summary>
        /// Same re-typing rule as orig, applied to the result of base.data() with no argument.
        /// </summary>
        public new ELMEVIO_CustInvoiceTransEntity data()
        {
            var ret = base.data();
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                // Identical branch to orig: any runtime type other than plain Common is handed to
                // GetMapTable and cast to this class.
                return (ELMEVIO_CustInvoiceTransEntity)ret.GetMapTable();
            }
            var nullRecord = new ELMEVIO_CustInvoiceTransEntity();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
        
        /// <summary>
        /// Overload that passes _common straight to base.data and re-types the result by the same
        /// rule; what the base does with _common, including a null _common, is decided there, and
        /// only a plain Common result is turned into a null-cursor instance here.
        /// </summary>
        public new ELMEVIO_CustInvoiceTransEntity data(Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            var ret = base.data(_common);
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                // Same cast as the other two overloads, so a map table of a different entity type
                // fails here with InvalidCastException.
                return (ELMEVIO_CustInvoiceTransEntity)ret.GetMapTable();
            }
            var nullRecord = new ELMEVIO_CustInvoiceTransEntity();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
        
        /// <summary>
        /// Insert runs in order: enter trace, enter publisher scope, jv if set,
        /// trackFieldExternallySet(false), persist through a new context, jw if set. The finally
        /// writes the exit trace and leaves the scope even when jv, persistEntity or jw throws, and
        /// in that case jw is skipped.
        /// </summary>
        public override void __doInsert()
        {
            // Starts false so the finally leaves the publisher scope only if EnterPublisherScope
            // returned true; if the enter trace call throws first, the flag stays false and no
            // leave is attempted.
            bool __wasPublisherScopeEntered = false;
            // Stays at its default when neither jv nor jw is set; it is only read when jw is
            // non-null, and in that case the check below has already created it.
            XppPrePostArgs __xppEventArgs = default(XppPrePostArgs);
        	try
        	{
        		// The source path, method name and number passed here are repeated in the exit
        		// trace in finally so the two events pair up.
        		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity::__doInsert", 13u);
        		// The returned flag decides the leave call in finally, so an enter that returns
        		// false is never followed by an unmatched leave.
        		__wasPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_CustInvoiceTransEntity.__doInsert", 90, "SelviZa");
        		// One XppPrePostArgs is built when either jv or jw is non-null and then shared: jv
        		// receives it before persisting and jw receives the same object afterwards, so
        		// anything jv stores on the args is visible to jw.
        		if (((object)(jv)) != null || ((object)(jw)) != null)
        		{
        			__xppEventArgs = new XppPrePostArgs(this);
        			if (((object)(jv)) != null)
        			{
        				// Runs before trackFieldExternallySet and before the context exists, so
        				// any field values jv sets on this buffer are in place when persistEntity
        				// runs.
        				jv(__xppEventArgs);
        			}
        		}
        		// Placed after jv and before the context is built, so it applies to the buffer
        		// exactly as jv left it.
        		this.trackFieldExternallySet(false);
        		// A new __Persister__ is created on every call and checked with VerifyKernelClass,
        		// as is the context itself; the context pairs the Insert operation with this
        		// buffer, and nothing is cached between calls.
        		DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, (ELMEVIO_CustInvoiceTransEntity.__Persister__)new ELMEVIO_CustInvoiceTransEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
        		// Both custom properties are set to true before persistEntity receives the
        		// context, and the update and delete paths set the same two keys with the same
        		// values.
        		entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
        		entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
        		// The write itself happens inside persistEntity; if it throws, jw is not invoked
        		// but the finally block still runs.
        		this.persistEntity(entityCtx);
        		if (((object)(jw)) != null)
        		{
        			// setCalledWhen(Post) is applied to the shared args only now, so jv sees the
        			// args as constructed and jw sees them marked Post.
        			__xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
        			jw(__xppEventArgs);
        		}
        	}
        	finally
        	{
        		// Runs on every exit path, including exceptions, with the same path, name and
        		// number as the enter trace at the top of the method.
        		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity::__doInsert", 13u);
        		if (__wasPublisherScopeEntered)
        		{
        			Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_CustInvoiceTransEntity.__doInsert", 90, "SelviZa");
        		}
        	}
        }
        
        /// <summary>
        /// Update runs the same sequence as insert, with jx before and jy after persisting and
        /// DataEntityDatabaseOperation.Update in the context, so a change to the shared steps has
        /// to be made in insert, update and delete alike.
        /// </summary>
        public override void __doUpdate()
        {
            bool __wasPublisherScopeEntered = false;
            XppPrePostArgs __xppEventArgs = default(XppPrePostArgs);
        	try
        	{
        		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity::__doUpdate", 26u);
        		__wasPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_CustInvoiceTransEntity.__doUpdate", 90, "SelviZa");
        		// As in insert, one args object is created only when jx or jy is set and is reused
        		// for jy after persisting.
        		if (((object)(jx)) != null || ((object)(jy)) != null)
        		{
        			__xppEventArgs = new XppPrePostArgs(this);
        			if (((object)(jx)) != null)
        			{
        				jx(__xppEventArgs);
        			}
        		}
        		// Same placement as in insert: after jx and before the context, so it sees the
        		// buffer as jx left it.
        		this.trackFieldExternallySet(false);
        		// A fresh __Persister__ and context per call, this time carrying the Update
        		// operation.
        		DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, (ELMEVIO_CustInvoiceTransEntity.__Persister__)new ELMEVIO_CustInvoiceTransEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
        		entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
        		entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
        		// If persisting throws, jy is skipped and only the finally block runs.
        		this.persistEntity(entityCtx);
        		if (((object)(jy)) != null)
        		{
        			__xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
        			// Receives the same args object jx received, now marked Post.
        			jy(__xppEventArgs);
        		}
        	}
        	finally
        	{
        		// Exit trace for update, matching the enter trace's path, name and number.
        		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity::__doUpdate", 26u);
        		if (__wasPublisherScopeEntered)
        		{
        			Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_CustInvoiceTransEntity.__doUpdate", 90, "SelviZa");
        		}
        	}
        }
        
        /// <summary>
        /// Delete follows the same pre, persist, post order using handler pair 5 and 6. It passes
        /// DataEntityDatabaseOperation.Delete to the context and, unlike insert and update, leaves
        /// field tracking as it is.
        /// </summary>
        public override void __doDelete()
        {
            bool __wasPublisherScopeEntered = false;
            XppPrePostArgs __xppEventArgs = default(XppPrePostArgs);
        	try
        	{
        		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity::__doDelete", 36u);
        		__wasPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_CustInvoiceTransEntity.__doDelete", 90, "SelviZa");
        		// jz runs before persisting and ka after, sharing one args object the same way as
        		// the handlers in insert and update.
        		if (((object)(jz)) != null || ((object)(ka)) != null)
        		{
        			__xppEventArgs = new XppPrePostArgs(this);
        			if (((object)(jz)) != null)
        			{
        				jz(__xppEventArgs);
        			}
        		}
        		// Built with the Delete operation and a fresh __Persister__, and given the same
        		// two custom properties as the other writes.
        		DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, (ELMEVIO_CustInvoiceTransEntity.__Persister__)new ELMEVIO_CustInvoiceTransEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
        		entityCtx.setCustomProperty("__HasDimensionDataSources__", true);
        		entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
        		this.persistEntity(entityCtx);
        		if (((object)(ka)) != null)
        		{
        			__xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
        			// Reached only when persistEntity returned normally; an exception skips ka but
        			// not the finally.
        			ka(__xppEventArgs);
        		}
        	}
        	finally
        	{
        		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity::__doDelete", 36u);
        		if (__wasPublisherScopeEntered)
        		{
        			Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_CustInvoiceTransEntity.__doDelete", 90, "SelviZa");
        		}
        	}
        }
        
        /// <summary>
        /// Returns a fixed string with no lookup, so every call on every instance gives the same
        /// value; the return value is computed before the finally writes its exit trace and leaves
        /// the scope.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            bool __wasPublisherScopeEntered = false;
        	try
        	{
        		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity::getDataEntityWritableDataSourceIds", 41u);
        		__wasPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:ELMEVIO_CustInvoiceTransEntity.getDataEntityWritableDataSourceIds", 90, "SelviZa");
        		// Ten ids, 1 through 10, ascending and comma-separated with no spaces and no
        		// trailing comma.
        		return "1,2,3,4,5,6,7,8,9,10";
        	}
        	finally
        	{
        		// Written after the return value has been computed, still paired with the enter
        		// trace above.
        		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ELMEVIO\\AxDataEntityView_ELMEVIO_CustInvoiceTransEntity.xpp", "Dynamics.AX.Application.ELMEVIO_CustInvoiceTransEntity::getDataEntityWritableDataSourceIds", 41u);
        		if (__wasPublisherScopeEntered)
        		{
        			Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:ELMEVIO_CustInvoiceTransEntity.getDataEntityWritableDataSourceIds", 90, "SelviZa");
        		}
        	}
        }
        
        /// <summary>
        /// RootHidden makes the debugger hide this property's own node and show the items returned
        /// by GetExtensionsOnObject directly under the object.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
        	get
        	{
        		// Evaluated each time the debugger reads the property, passing this class's type
        		// and the current instance; nothing is stored on the object.
        		return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIO_CustInvoiceTransEntity), this);
        	}
        }
    }
}
