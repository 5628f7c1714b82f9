namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class declaration for ELMEVIOProjectAccountingDistributionStaging.
    /// </summary>
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ELMEVIOProjectAccountingDistributionStagingDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable]
    public class ELMEVIOProjectAccountingDistributionStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOProjectAccountingDistributionStagingId = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingDistribution_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Currency_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjCategory_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjCostTransCost_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjCostTransSale_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjEmplTransCost_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjEmplTransSale_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjFundingSource_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjItemTransCost_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjItemTransSale_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjLineProperty_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjRevenueTransSale_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjTable_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_smmActivities_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroupHeading_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxItemGroupHeading_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCurrencyAmount_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionCurrencyPrice_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjectAccountingDistributionRecId_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjectAccountingDistributionCreatedDateTime_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjectAccountingDistributionModifiedDateTime_ID = default;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID = default;

        /// <summary>
        /// Class constructor.
        /// </summary>
        public ELMEVIOProjectAccountingDistributionStaging() : 
                base(__k_ELMEVIOProjectAccountingDistributionStagingId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIOProjectAccountingDistributionStaging()
        {        
            try
            {
                
                __k_ELMEVIOProjectAccountingDistributionStagingId = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("ELMEVIOProjectAccountingDistributionStaging");


                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIOProjectAccountingDistributionStaging");



                
                __k_DefinitionGroup_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "DefinitionGroup");
                
                __k_ExecutionId_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ExecutionId");
                
                __k_IsSelected_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "IsSelected");
                
                __k_TransferStatus_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "TransferStatus");
                
                __k_AccountingDistribution_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "AccountingDistribution");
                
                __k_Currency_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "Currency");
                
                __k_ProjCategory_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ProjCategory");
                
                __k_ProjCostTransCost_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ProjCostTransCost");
                
                __k_ProjCostTransSale_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ProjCostTransSale");
                
                __k_ProjEmplTransCost_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ProjEmplTransCost");
                
                __k_ProjEmplTransSale_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ProjEmplTransSale");
                
                __k_ProjFundingSource_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ProjFundingSource");
                
                __k_ProjItemTransCost_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ProjItemTransCost");
                
                __k_ProjItemTransSale_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ProjItemTransSale");
                
                __k_ProjLineProperty_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ProjLineProperty");
                
                __k_ProjRevenueTransSale_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ProjRevenueTransSale");
                
                __k_ProjTable_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ProjTable");
                
                __k_smmActivities_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "smmActivities");
                
                __k_TaxGroupHeading_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "TaxGroupHeading");
                
                __k_TaxItemGroupHeading_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "TaxItemGroupHeading");
                
                __k_TransactionCurrencyAmount_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "TransactionCurrencyAmount");
                
                __k_TransactionCurrencyPrice_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "TransactionCurrencyPrice");
                
                __k_ProjectAccountingDistributionRecId_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ProjectAccountingDistributionRecId");
                
                __k_ProjectAccountingDistributionCreatedDateTime_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ProjectAccountingDistributionCreatedDateTime");
                
                __k_ProjectAccountingDistributionModifiedDateTime_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "ProjectAccountingDistributionModifiedDateTime");
   

                __k_StagingIdx_Idx_ID = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_ELMEVIOProjectAccountingDistributionStagingId, "StagingIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
		
		/// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name = "_tableId">
        /// The ID of the table.
        /// </param>
        public ELMEVIOProjectAccountingDistributionStaging(int _tableId) : 
                base(_tableId)
        {
        }
        
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name = "_cursor">
        /// The cursor that holds the record.
        /// </param>
        public ELMEVIOProjectAccountingDistributionStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

		/// <summary>
        /// The method is used to make a new record.
        /// </summary>
        /// <returns>
        /// Returns a new record for the table.
        /// </returns>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new ELMEVIOProjectAccountingDistributionStaging();
        }
        /// <summary>
        /// The method is used to access the value of the DefinitionGroup field for
        /// data access.
        /// </summary>
        public string DefinitionGroup
        { 
            get
            {
                return ((string)(base.Field(__k_DefinitionGroup_ID)));
            }


            set
            {
                base.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the ExecutionId field for data
        /// access.
        /// </summary>
        public string ExecutionId
        { 
            get
            {
                return ((string)(base.Field(__k_ExecutionId_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ExecutionId_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the IsSelected field for data
        /// access.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        { 
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_IsSelected_ID)));
            }


            set
            {
                base.FieldSet(value, __k_IsSelected_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the TransferStatus field for
        /// data access.
        /// </summary>
        public DMFTransferStatus TransferStatus
        { 
            get
            {
                return ((DMFTransferStatus)(base.Field(__k_TransferStatus_ID)));
            }


            set
            {
                base.FieldSet(value, __k_TransferStatus_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the AccountingDistribution
        /// field for data access.
        /// </summary>
        public long AccountingDistribution
        { 
            get
            {
                return ((long)(base.Field(__k_AccountingDistribution_ID)));
            }


            set
            {
                base.FieldSet(value, __k_AccountingDistribution_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the Currency field for data
        /// access.
        /// </summary>
        public long Currency
        { 
            get
            {
                return ((long)(base.Field(__k_Currency_ID)));
            }


            set
            {
                base.FieldSet(value, __k_Currency_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the ProjCategory field for
        /// data access.
        /// </summary>
        public long ProjCategory
        { 
            get
            {
                return ((long)(base.Field(__k_ProjCategory_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ProjCategory_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the ProjCostTransCost field
        /// for data access.
        /// </summary>
        public long ProjCostTransCost
        { 
            get
            {
                return ((long)(base.Field(__k_ProjCostTransCost_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ProjCostTransCost_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the ProjCostTransSale field
        /// for data access.
        /// </summary>
        public long ProjCostTransSale
        { 
            get
            {
                return ((long)(base.Field(__k_ProjCostTransSale_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ProjCostTransSale_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the ProjEmplTransCost field
        /// for data access.
        /// </summary>
        public long ProjEmplTransCost
        { 
            get
            {
                return ((long)(base.Field(__k_ProjEmplTransCost_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ProjEmplTransCost_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the ProjEmplTransSale field
        /// for data access.
        /// </summary>
        public long ProjEmplTransSale
        { 
            get
            {
                return ((long)(base.Field(__k_ProjEmplTransSale_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ProjEmplTransSale_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the ProjFundingSource field
        /// for data access.
        /// </summary>
        public long ProjFundingSource
        { 
            get
            {
                return ((long)(base.Field(__k_ProjFundingSource_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ProjFundingSource_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the ProjItemTransCost field
        /// for data access.
        /// </summary>
        public long ProjItemTransCost
        { 
            get
            {
                return ((long)(base.Field(__k_ProjItemTransCost_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ProjItemTransCost_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the ProjItemTransSale field
        /// for data access.
        /// </summary>
        public long ProjItemTransSale
        { 
            get
            {
                return ((long)(base.Field(__k_ProjItemTransSale_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ProjItemTransSale_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the ProjLineProperty field
        /// for data access.
        /// </summary>
        public long ProjLineProperty
        { 
            get
            {
                return ((long)(base.Field(__k_ProjLineProperty_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ProjLineProperty_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the ProjRevenueTransSale field
        /// for data access.
        /// </summary>
        public long ProjRevenueTransSale
        { 
            get
            {
                return ((long)(base.Field(__k_ProjRevenueTransSale_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ProjRevenueTransSale_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the ProjTable field for data
        /// access.
        /// </summary>
        public long ProjTable
        { 
            get
            {
                return ((long)(base.Field(__k_ProjTable_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ProjTable_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the smmActivities field for
        /// data access.
        /// </summary>
        public long smmActivities
        { 
            get
            {
                return ((long)(base.Field(__k_smmActivities_ID)));
            }


            set
            {
                base.FieldSet(value, __k_smmActivities_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the TaxGroupHeading field for
        /// data access.
        /// </summary>
        public long TaxGroupHeading
        { 
            get
            {
                return ((long)(base.Field(__k_TaxGroupHeading_ID)));
            }


            set
            {
                base.FieldSet(value, __k_TaxGroupHeading_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the TaxItemGroupHeading field
        /// for data access.
        /// </summary>
        public long TaxItemGroupHeading
        { 
            get
            {
                return ((long)(base.Field(__k_TaxItemGroupHeading_ID)));
            }


            set
            {
                base.FieldSet(value, __k_TaxItemGroupHeading_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the TransactionCurrencyAmount
        /// field for data access.
        /// </summary>
        public decimal TransactionCurrencyAmount
        { 
            get
            {
                return ((decimal)(base.Field(__k_TransactionCurrencyAmount_ID)));
            }


            set
            {
                base.FieldSet(value, __k_TransactionCurrencyAmount_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the TransactionCurrencyPrice
        /// field for data access.
        /// </summary>
        public decimal TransactionCurrencyPrice
        { 
            get
            {
                return ((decimal)(base.Field(__k_TransactionCurrencyPrice_ID)));
            }


            set
            {
                base.FieldSet(value, __k_TransactionCurrencyPrice_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the
        /// ProjectAccountingDistributionRecId field for data access.
        /// </summary>
        public long ProjectAccountingDistributionRecId
        { 
            get
            {
                return ((long)(base.Field(__k_ProjectAccountingDistributionRecId_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ProjectAccountingDistributionRecId_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the
        /// ProjectAccountingDistributionCreatedDateTime field for data access.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ProjectAccountingDistributionCreatedDateTime
        { 
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(base.Field(__k_ProjectAccountingDistributionCreatedDateTime_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ProjectAccountingDistributionCreatedDateTime_ID);
            }
        }
        /// <summary>
        /// The method is used to access the value of the
        /// ProjectAccountingDistributionModifiedDateTime field for data access.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ProjectAccountingDistributionModifiedDateTime
        { 
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(base.Field(__k_ProjectAccountingDistributionModifiedDateTime_ID)));
            }


            set
            {
                base.FieldSet(value, __k_ProjectAccountingDistributionModifiedDateTime_ID);
            }
        }

		/// <summary>
        /// The method is used to get ID of the table from AOT registration.
        /// </summary>
        /// <returns>
        /// Returns ID of the table.
        /// </returns>
        
        public override int __tablehandle()
        {           
            return __k_ELMEVIOProjectAccountingDistributionStagingId;
        }
		
        public class ELMEVIOProjectAccountingDistributionStagingCoCHelper
        {
            static ELMEVIOProjectAccountingDistributionStagingCoCHelper()
            {
            }
        }
        
        /// <summary>
        /// The method is used to get the copy of the record.
        /// </summary>
        /// <returns>
        /// Returns the copy of the record for the table.
        /// </returns>
        public new ELMEVIOProjectAccountingDistributionStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common mapBuffer = base.orig();
            ELMEVIOProjectAccountingDistributionStaging retVal;
            if(mapBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVal = ((ELMEVIOProjectAccountingDistributionStaging)mapBuffer.GetMapTable());
            }
            else
            {
                retVal = new ELMEVIOProjectAccountingDistributionStaging();
                retVal.SetNullCursor();
            }
            return retVal;
        }
        /// <summary>
        /// The method is used to get the copy of the record.
        /// </summary>
        /// <returns>
        /// Returns the copy of the record for the table.
        /// </returns>
        public new ELMEVIOProjectAccountingDistributionStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common mapBuffer = base.data();
            ELMEVIOProjectAccountingDistributionStaging retVal;
            if(mapBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVal = ((ELMEVIOProjectAccountingDistributionStaging)mapBuffer.GetMapTable());

            }
            else
            {
                retVal = new ELMEVIOProjectAccountingDistributionStaging();
                retVal.SetNullCursor();
            }
            return retVal;
        }
        /// <summary>
        /// The method is used to copy the given record into the buffer.
        /// </summary>
        /// <param name = "_src">
        /// The record to copy.
        /// </param>
        /// <returns>
        /// Returns the record for the table.
        /// </returns>
        public new ELMEVIOProjectAccountingDistributionStaging data(Microsoft.Dynamics.Ax.Xpp.Common _src)
        {
            Microsoft.Dynamics.Ax.Xpp.Common mapBuffer = base.data(_src);
            ELMEVIOProjectAccountingDistributionStaging retVal;
            if(mapBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVal = ((ELMEVIOProjectAccountingDistributionStaging)mapBuffer.GetMapTable());

            }
            else
            {
                retVal = new ELMEVIOProjectAccountingDistributionStaging();
                retVal.SetNullCursor();
            }
            return retVal;
        }

        /// <summary>
        /// The property is used to get dynamic access to the extensions.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(ELMEVIOProjectAccountingDistributionStaging), this);
            }
        }
        /// <summary>
        /// The <c>ELMEVIOProjectAccountingDistributionStagingDebuggerProxy</c> class represents the debugger proxy class for the
        /// <c>ELMEVIOProjectAccountingDistributionStaging</c> class.
        /// </summary>
        public class ELMEVIOProjectAccountingDistributionStagingDebuggerProxy
        {
            ELMEVIOProjectAccountingDistributionStaging debuggedObject;

            public ELMEVIOProjectAccountingDistributionStagingDebuggerProxy(ELMEVIOProjectAccountingDistributionStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
                    
            public string DefinitionGroup
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("DefinitionGroup"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }
            public string ExecutionId
            {
                get
                {
                    return ((string)debuggedObject.GetDebuggerDisplay("ExecutionId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSelected
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }
            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return value != null ? (DMFTransferStatus?)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }
            public object AccountingDistribution
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("AccountingDistribution");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("AccountingDistribution", value);
                }
            }
            public object Currency
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Currency");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Currency", value);
                }
            }
            public object ProjCategory
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProjCategory");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProjCategory", value);
                }
            }
            public object ProjCostTransCost
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProjCostTransCost");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProjCostTransCost", value);
                }
            }
            public object ProjCostTransSale
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProjCostTransSale");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProjCostTransSale", value);
                }
            }
            public object ProjEmplTransCost
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProjEmplTransCost");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProjEmplTransCost", value);
                }
            }
            public object ProjEmplTransSale
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProjEmplTransSale");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProjEmplTransSale", value);
                }
            }
            public object ProjFundingSource
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProjFundingSource");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProjFundingSource", value);
                }
            }
            public object ProjItemTransCost
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProjItemTransCost");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProjItemTransCost", value);
                }
            }
            public object ProjItemTransSale
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProjItemTransSale");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProjItemTransSale", value);
                }
            }
            public object ProjLineProperty
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProjLineProperty");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProjLineProperty", value);
                }
            }
            public object ProjRevenueTransSale
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProjRevenueTransSale");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProjRevenueTransSale", value);
                }
            }
            public object ProjTable
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProjTable");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProjTable", value);
                }
            }
            public object smmActivities
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("smmActivities");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("smmActivities", value);
                }
            }
            public object TaxGroupHeading
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("TaxGroupHeading");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("TaxGroupHeading", value);
                }
            }
            public object TaxItemGroupHeading
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("TaxItemGroupHeading");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("TaxItemGroupHeading", value);
                }
            }
            public decimal? TransactionCurrencyAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("TransactionCurrencyAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionCurrencyAmount", value);
                }
            }
            public decimal? TransactionCurrencyPrice
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("TransactionCurrencyPrice");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionCurrencyPrice", value);
                }
            }
            public object ProjectAccountingDistributionRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ProjectAccountingDistributionRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ProjectAccountingDistributionRecId", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ProjectAccountingDistributionCreatedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("ProjectAccountingDistributionCreatedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProjectAccountingDistributionCreatedDateTime", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ProjectAccountingDistributionModifiedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("ProjectAccountingDistributionModifiedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProjectAccountingDistributionModifiedDateTime", value);
                }
            }
                        
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return fields; 
                }
            }
        
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
    }
}
