namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Data;
    using Microsoft.Dynamics.AX.DataAccess;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using VariantType = System.Object;
    using System.ComponentModel.DataAnnotations;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging.ELMEVIOProjectInvoiceCostStagingDebuggerProxy))]
	[System.SerializableAttribute()]
    public class ELMEVIOProjectInvoiceCostStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Class & Field ID's

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIOProjectInvoiceCostStagingId = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActivityNumber_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CategoryId_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyId_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataAreaId1_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EInvoiceAccountCode_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_InvoiceDate_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmount_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Partition1_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjId_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjInvoiceId_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PSAContractLineNum_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Qty_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecId1_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecVersion1_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefInvoiceDate_MY_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefInvoiceId_MY_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ResourceName_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ResourceCompanyId_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Resource_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ResourceCategory_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ResourceLegalEntity_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAmount_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxGroupId_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxItemGroupId_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxWriteCode_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransId_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Txt_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimensionDisplayValue_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjInvoiceCostCreatedDateTime_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjInvoiceCostModifiedDateTime_ID = 0;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID = 0;
        #endregion

        public ELMEVIOProjectInvoiceCostStaging()
            :
            base(__k_ELMEVIOProjectInvoiceCostStagingId)
        { }


        #region ID Initialization
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static ELMEVIOProjectInvoiceCostStaging()
        {
            try
            {
                 ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"ELMEVIOProjectInvoiceCostStaging");
                 Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("ELMEVIOProjectInvoiceCostStaging");
                 ELMEVIOProjectInvoiceCostStaging.__k_DefinitionGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"DefinitionGroup");
                 ELMEVIOProjectInvoiceCostStaging.__k_ExecutionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"ExecutionId");
                 ELMEVIOProjectInvoiceCostStaging.__k_IsSelected_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"IsSelected");
                 ELMEVIOProjectInvoiceCostStaging.__k_TransferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"TransferStatus");
                 ELMEVIOProjectInvoiceCostStaging.__k_ActivityNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"ActivityNumber");
                 ELMEVIOProjectInvoiceCostStaging.__k_CategoryId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"CategoryId");
                 ELMEVIOProjectInvoiceCostStaging.__k_CurrencyId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"CurrencyId");
                 ELMEVIOProjectInvoiceCostStaging.__k_DataAreaId1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"DataAreaId1");
                 ELMEVIOProjectInvoiceCostStaging.__k_EInvoiceAccountCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"EInvoiceAccountCode");
                 ELMEVIOProjectInvoiceCostStaging.__k_InvoiceDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"InvoiceDate");
                 ELMEVIOProjectInvoiceCostStaging.__k_LineAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"LineAmount");
                 ELMEVIOProjectInvoiceCostStaging.__k_Partition1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"Partition1");
                 ELMEVIOProjectInvoiceCostStaging.__k_ProjId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"ProjId");
                 ELMEVIOProjectInvoiceCostStaging.__k_ProjInvoiceId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"ProjInvoiceId");
                 ELMEVIOProjectInvoiceCostStaging.__k_PSAContractLineNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"PSAContractLineNum");
                 ELMEVIOProjectInvoiceCostStaging.__k_Qty_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"Qty");
                 ELMEVIOProjectInvoiceCostStaging.__k_RecId1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"RecId1");
                 ELMEVIOProjectInvoiceCostStaging.__k_RecVersion1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"RecVersion1");
                 ELMEVIOProjectInvoiceCostStaging.__k_RefInvoiceDate_MY_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"RefInvoiceDate_MY");
                 ELMEVIOProjectInvoiceCostStaging.__k_RefInvoiceId_MY_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"RefInvoiceId_MY");
                 ELMEVIOProjectInvoiceCostStaging.__k_ResourceName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"ResourceName");
                 ELMEVIOProjectInvoiceCostStaging.__k_ResourceCompanyId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"ResourceCompanyId");
                 ELMEVIOProjectInvoiceCostStaging.__k_Resource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"Resource");
                 ELMEVIOProjectInvoiceCostStaging.__k_ResourceCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"ResourceCategory");
                 ELMEVIOProjectInvoiceCostStaging.__k_ResourceLegalEntity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"ResourceLegalEntity");
                 ELMEVIOProjectInvoiceCostStaging.__k_TaxAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"TaxAmount");
                 ELMEVIOProjectInvoiceCostStaging.__k_TaxGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"TaxGroupId");
                 ELMEVIOProjectInvoiceCostStaging.__k_TaxItemGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"TaxItemGroupId");
                 ELMEVIOProjectInvoiceCostStaging.__k_TaxWriteCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"TaxWriteCode");
                 ELMEVIOProjectInvoiceCostStaging.__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"TransDate");
                 ELMEVIOProjectInvoiceCostStaging.__k_TransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"TransId");
                 ELMEVIOProjectInvoiceCostStaging.__k_Txt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"Txt");
                 ELMEVIOProjectInvoiceCostStaging.__k_DefaultDimensionDisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"DefaultDimensionDisplayValue");
                 ELMEVIOProjectInvoiceCostStaging.__k_ProjInvoiceCostCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"ProjInvoiceCostCreatedDateTime");
                 ELMEVIOProjectInvoiceCostStaging.__k_ProjInvoiceCostModifiedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"ProjInvoiceCostModifiedDateTime");
                 ELMEVIOProjectInvoiceCostStaging.__k_StagingIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(ELMEVIOProjectInvoiceCostStaging.__k_ELMEVIOProjectInvoiceCostStagingId, @"StagingIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion


        public ELMEVIOProjectInvoiceCostStaging(int _id)
            :
            base( _id)
        { }


        public ELMEVIOProjectInvoiceCostStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            :
            base( _cursor)
        { }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging();
        }


        #region Methods

        #region Fields

        public System.String DefinitionGroup
        {
            get
            {
                return (System.String)(object)base.Field(__k_DefinitionGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }


        public System.String ExecutionId
        {
            get
            {
                return (System.String)(object)base.Field(__k_ExecutionId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ExecutionId_ID);
            }
        }


        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSelected
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)base.Field(__k_IsSelected_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsSelected_ID);
            }
        }


        public Dynamics.AX.Application.DMFTransferStatus TransferStatus
        {
            get
            {
                return (Dynamics.AX.Application.DMFTransferStatus)(object)base.Field(__k_TransferStatus_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferStatus_ID);
            }
        }


        public System.String ActivityNumber
        {
            get
            {
                return (System.String)(object)base.Field(__k_ActivityNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_ActivityNumber_ID);
            }
        }


        public System.String CategoryId
        {
            get
            {
                return (System.String)(object)base.Field(__k_CategoryId_ID);
            }
            set
            {
                base.FieldSet(value, __k_CategoryId_ID);
            }
        }


        public System.String CurrencyId
        {
            get
            {
                return (System.String)(object)base.Field(__k_CurrencyId_ID);
            }
            set
            {
                base.FieldSet(value, __k_CurrencyId_ID);
            }
        }


        public System.String DataAreaId1
        {
            get
            {
                return (System.String)(object)base.Field(__k_DataAreaId1_ID);
            }
            set
            {
                base.FieldSet(value, __k_DataAreaId1_ID);
            }
        }


        public System.String EInvoiceAccountCode
        {
            get
            {
                return (System.String)(object)base.Field(__k_EInvoiceAccountCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_EInvoiceAccountCode_ID);
            }
        }


        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date InvoiceDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)base.Field(__k_InvoiceDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_InvoiceDate_ID);
            }
        }


        public System.Decimal LineAmount
        {
            get
            {
                return (System.Decimal)(object)base.Field(__k_LineAmount_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineAmount_ID);
            }
        }


        public System.Int64 Partition1
        {
            get
            {
                return (System.Int64)(object)base.Field(__k_Partition1_ID);
            }
            set
            {
                base.FieldSet(value, __k_Partition1_ID);
            }
        }


        public System.String ProjId
        {
            get
            {
                return (System.String)(object)base.Field(__k_ProjId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjId_ID);
            }
        }


        public System.String ProjInvoiceId
        {
            get
            {
                return (System.String)(object)base.Field(__k_ProjInvoiceId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjInvoiceId_ID);
            }
        }


        public System.String PSAContractLineNum
        {
            get
            {
                return (System.String)(object)base.Field(__k_PSAContractLineNum_ID);
            }
            set
            {
                base.FieldSet(value, __k_PSAContractLineNum_ID);
            }
        }


        public System.Decimal Qty
        {
            get
            {
                return (System.Decimal)(object)base.Field(__k_Qty_ID);
            }
            set
            {
                base.FieldSet(value, __k_Qty_ID);
            }
        }


        public System.Int64 RecId1
        {
            get
            {
                return (System.Int64)(object)base.Field(__k_RecId1_ID);
            }
            set
            {
                base.FieldSet(value, __k_RecId1_ID);
            }
        }


        public System.Int32 RecVersion1
        {
            get
            {
                return (System.Int32)(object)base.Field(__k_RecVersion1_ID);
            }
            set
            {
                base.FieldSet(value, __k_RecVersion1_ID);
            }
        }


        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date RefInvoiceDate_MY
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)base.Field(__k_RefInvoiceDate_MY_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefInvoiceDate_MY_ID);
            }
        }


        public System.String RefInvoiceId_MY
        {
            get
            {
                return (System.String)(object)base.Field(__k_RefInvoiceId_MY_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefInvoiceId_MY_ID);
            }
        }


        public System.String ResourceName
        {
            get
            {
                return (System.String)(object)base.Field(__k_ResourceName_ID);
            }
            set
            {
                base.FieldSet(value, __k_ResourceName_ID);
            }
        }


        public System.String ResourceCompanyId
        {
            get
            {
                return (System.String)(object)base.Field(__k_ResourceCompanyId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ResourceCompanyId_ID);
            }
        }


        public System.Int64 Resource
        {
            get
            {
                return (System.Int64)(object)base.Field(__k_Resource_ID);
            }
            set
            {
                base.FieldSet(value, __k_Resource_ID);
            }
        }


        public System.Int64 ResourceCategory
        {
            get
            {
                return (System.Int64)(object)base.Field(__k_ResourceCategory_ID);
            }
            set
            {
                base.FieldSet(value, __k_ResourceCategory_ID);
            }
        }


        public System.Int64 ResourceLegalEntity
        {
            get
            {
                return (System.Int64)(object)base.Field(__k_ResourceLegalEntity_ID);
            }
            set
            {
                base.FieldSet(value, __k_ResourceLegalEntity_ID);
            }
        }


        public System.Decimal TaxAmount
        {
            get
            {
                return (System.Decimal)(object)base.Field(__k_TaxAmount_ID);
            }
            set
            {
                base.FieldSet(value, __k_TaxAmount_ID);
            }
        }


        public System.String TaxGroupId
        {
            get
            {
                return (System.String)(object)base.Field(__k_TaxGroupId_ID);
            }
            set
            {
                base.FieldSet(value, __k_TaxGroupId_ID);
            }
        }


        public System.String TaxItemGroupId
        {
            get
            {
                return (System.String)(object)base.Field(__k_TaxItemGroupId_ID);
            }
            set
            {
                base.FieldSet(value, __k_TaxItemGroupId_ID);
            }
        }


        public System.String TaxWriteCode
        {
            get
            {
                return (System.String)(object)base.Field(__k_TaxWriteCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_TaxWriteCode_ID);
            }
        }


        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)base.Field(__k_TransDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransDate_ID);
            }
        }


        public System.String TransId
        {
            get
            {
                return (System.String)(object)base.Field(__k_TransId_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransId_ID);
            }
        }


        public System.String Txt
        {
            get
            {
                return (System.String)(object)base.Field(__k_Txt_ID);
            }
            set
            {
                base.FieldSet(value, __k_Txt_ID);
            }
        }


        public System.String DefaultDimensionDisplayValue
        {
            get
            {
                return (System.String)(object)base.Field(__k_DefaultDimensionDisplayValue_ID);
            }
            set
            {
                base.FieldSet(value, __k_DefaultDimensionDisplayValue_ID);
            }
        }


        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ProjInvoiceCostCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(object)base.Field(__k_ProjInvoiceCostCreatedDateTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjInvoiceCostCreatedDateTime_ID);
            }
        }


        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ProjInvoiceCostModifiedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(object)base.Field(__k_ProjInvoiceCostModifiedDateTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProjInvoiceCostModifiedDateTime_ID);
            }
        }

        #endregion // Fields

        public override int __tablehandle()
        {
            return __k_ELMEVIOProjectInvoiceCostStagingId;
        }

        #region MapTable

        public Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _mapTable = base.orig();
            Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging _retVal;
            if (!((object)_mapTable).GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _retVal = ( Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging)(object)_mapTable.GetMapTable();
            }
            else
            {
                _retVal = new Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging();
                _retVal.SetNullCursor();
            }

            return _retVal;
        }

        public Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _mapTable = base.data();
            Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging _retVal;
            if (!((object)_mapTable).GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _retVal = ( Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging)(object)_mapTable.GetMapTable();
            }
            else
            {
                _retVal = new Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging();
                _retVal.SetNullCursor();
            }

            return _retVal;
        }

        public Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging data(Microsoft.Dynamics.Ax.Xpp.Common _refRecord)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _mapTable = base.data(_refRecord);
            Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging _retVal;
            if (!((object)_mapTable).GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _retVal = ( Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging)(object)_mapTable.GetMapTable();
            }
            else
            {
                _retVal = new Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging();
                _retVal.SetNullCursor();
            }

            return _retVal;
        }

        #endregion

        #endregion //Methods
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging), this);
            }
        }

        public class ELMEVIOProjectInvoiceCostStagingCoCHelper
        {
            static ELMEVIOProjectInvoiceCostStagingCoCHelper()
            {
            }
        }

        public class ELMEVIOProjectInvoiceCostStagingDebuggerProxy
        {
            private Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging debuggedObject;
            public ELMEVIOProjectInvoiceCostStagingDebuggerProxy(Dynamics.AX.Application.ELMEVIOProjectInvoiceCostStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            #region Properties
            #region Fields

            public System.String DefinitionGroup
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"DefinitionGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefinitionGroup", value);
                }
            }


            public System.String ExecutionId
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"ExecutionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ExecutionId", value);
                }
            }


            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSelected
            {
                get
                {
                        object val = debuggedObject.GetDebuggerDisplay(@"IsSelected");
                        return (val == null) ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>) null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsSelected", value);
                }
            }


            public System.Nullable<Dynamics.AX.Application.DMFTransferStatus> TransferStatus
            {
                get
                {
                        object val = debuggedObject.GetDebuggerDisplay(@"TransferStatus");
                        return (val == null) ? (System.Nullable<Dynamics.AX.Application.DMFTransferStatus>) null : (Dynamics.AX.Application.DMFTransferStatus)(int)val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransferStatus", value);
                }
            }


            public System.String ActivityNumber
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"ActivityNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ActivityNumber", value);
                }
            }


            public System.String CategoryId
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"CategoryId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CategoryId", value);
                }
            }


            public System.String CurrencyId
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"CurrencyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CurrencyId", value);
                }
            }


            public System.String DataAreaId1
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"DataAreaId1");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DataAreaId1", value);
                }
            }


            public System.String EInvoiceAccountCode
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"EInvoiceAccountCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EInvoiceAccountCode", value);
                }
            }


            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> InvoiceDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(object)debuggedObject.GetDebuggerDisplay(@"InvoiceDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InvoiceDate", value);
                }
            }


            public System.Nullable<System.Decimal> LineAmount
            {
                get
                {
                    return (System.Nullable<System.Decimal>)(object)debuggedObject.GetDebuggerDisplay(@"LineAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LineAmount", value);
                }
            }


            public object Partition1
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"Partition1");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"Partition1", value);
                }
            }


            public System.String ProjId
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"ProjId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProjId", value);
                }
            }


            public System.String ProjInvoiceId
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"ProjInvoiceId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProjInvoiceId", value);
                }
            }


            public System.String PSAContractLineNum
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"PSAContractLineNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PSAContractLineNum", value);
                }
            }


            public System.Nullable<System.Decimal> Qty
            {
                get
                {
                    return (System.Nullable<System.Decimal>)(object)debuggedObject.GetDebuggerDisplay(@"Qty");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Qty", value);
                }
            }


            public object RecId1
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"RecId1");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"RecId1", value);
                }
            }


            public System.Nullable<System.Int32> RecVersion1
            {
                get
                {
                    return (System.Nullable<System.Int32>)(object)debuggedObject.GetDebuggerDisplay(@"RecVersion1");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RecVersion1", value);
                }
            }


            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> RefInvoiceDate_MY
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(object)debuggedObject.GetDebuggerDisplay(@"RefInvoiceDate_MY");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RefInvoiceDate_MY", value);
                }
            }


            public System.String RefInvoiceId_MY
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"RefInvoiceId_MY");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"RefInvoiceId_MY", value);
                }
            }


            public System.String ResourceName
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"ResourceName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ResourceName", value);
                }
            }


            public System.String ResourceCompanyId
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"ResourceCompanyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ResourceCompanyId", value);
                }
            }


            public object Resource
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"Resource");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"Resource", value);
                }
            }


            public object ResourceCategory
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"ResourceCategory");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"ResourceCategory", value);
                }
            }


            public object ResourceLegalEntity
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"ResourceLegalEntity");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"ResourceLegalEntity", value);
                }
            }


            public System.Nullable<System.Decimal> TaxAmount
            {
                get
                {
                    return (System.Nullable<System.Decimal>)(object)debuggedObject.GetDebuggerDisplay(@"TaxAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TaxAmount", value);
                }
            }


            public System.String TaxGroupId
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"TaxGroupId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TaxGroupId", value);
                }
            }


            public System.String TaxItemGroupId
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"TaxItemGroupId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TaxItemGroupId", value);
                }
            }


            public System.String TaxWriteCode
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"TaxWriteCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TaxWriteCode", value);
                }
            }


            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(object)debuggedObject.GetDebuggerDisplay(@"TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransDate", value);
                }
            }


            public System.String TransId
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"TransId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransId", value);
                }
            }


            public System.String Txt
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"Txt");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Txt", value);
                }
            }


            public System.String DefaultDimensionDisplayValue
            {
                get
                {
                    return (System.String)(object)debuggedObject.GetDebuggerDisplay(@"DefaultDimensionDisplayValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"DefaultDimensionDisplayValue", value);
                }
            }


            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ProjInvoiceCostCreatedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(object)debuggedObject.GetDebuggerDisplay(@"ProjInvoiceCostCreatedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProjInvoiceCostCreatedDateTime", value);
                }
            }


            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ProjInvoiceCostModifiedDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(object)debuggedObject.GetDebuggerDisplay(@"ProjInvoiceCostModifiedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ProjInvoiceCostModifiedDateTime", value);
                }
            }

            #endregion
            #endregion

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields ret = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return ret;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ret = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return ret;
                }
            }
        }
    }
}
