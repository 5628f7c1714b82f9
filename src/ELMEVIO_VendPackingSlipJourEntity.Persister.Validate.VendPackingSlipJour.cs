/*
 * Validates the vendor packing slip journal record behind one data source of the
 * ELMEVIO_VendPackingSlipJourEntity data entity, from inside the entity's persister class. The
 * buildContainer helper turns a list of two-letter code strings into an object array, and that
 * array is handed to the validator as one argument. validateDataSource_DS1 pairs each entity field
 * with its VendPackingSlipJour field and passes each pair to the inherited
 * validateMappedDataSourceField. It then calls validateDataSourceExtensions and folds every result
 * into one boolean. All of these checks run only when the LogisticsBasic configuration key is
 * enabled, and the method's entry and exit are both written to the X++ execution trace.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendPackingSlipJourEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Builds the array passed as the fifth argument of the field checks below. Each string
            /// is wrapped on its own with ContainerPack, then handed to AddToContainer with its own
            /// index, so positions follow argument order. For buildContainer("LT", "LV") the array
            /// has length 2 and the loop handles "LV" at index 1 before "LT" at index 0. Calling it
            /// with no strings gives a zero-length array, and the loop body never runs. An explicit
            /// null argument throws at the Length read.
            /// </summary>
            private static object[] buildContainer(params string[] _values)
            {
                // The array is sized to the input up front, so every index the loop passes to
                // AddToContainer is already within range.
                object[] container = new object[_values.Length];

                // The loop counts down from the last index to 0. Each slot is addressed by its own
                // index i, so the values still land in argument order and do not come out
                // reversed.
                for (int i = _values.Length - 1; i >= 0; i--)
                {
                    // Each string is packed into a container of its own before it is stored, so
                    // every slot holds a packed container and not the raw string.
                    PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)_values[i]), i, container);
                }

                // The caller gets the array that the loop filled in place. A fresh array is built
                // on every call, so no call site shares it with another.
                return container;
            }

            /// <summary>
            /// Returns true only if every field check and the extension check pass. It also returns
            /// true when the LogisticsBasic key is off, because ret starts true and nothing is
            /// checked. Each check is written as "call &amp;&amp; ret", with the call on the left.
            /// That order matters: C# evaluates the call before it looks at ret, so a failing field
            /// never stops the later fields from being checked, and every field gets its own
            /// result. If the operands were swapped to "ret &amp;&amp; call", short-circuiting
            /// would skip all checks after the first failure.
            /// </summary>
            private bool validateDataSource_DS1(
            
            [ In ] DataEntityRuntimeContext _entityCtx,
            
            [ In ] ELMEVIO_VendPackingSlipJourEntity _elmeVio_VendPackingSlipJourEntity,
            
            [ In ] DataEntityDataSourceRuntimeContext _dataSourceCtx,
            
            [ In ] VendPackingSlipJour _vendPackingSlipJour
            )
            {
                // The entry trace event must be matched by the exit event in the finally block.
                // Both pass the same source path, method name and number, so any edit to one must
                // be copied to the other.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::validateDataSource_DS1", 1032u);
// RETURN is declared outside the try block so that the return after finally can read it. It is set
// only at the end of the try body. If a check throws, the exception leaves through finally and
// RETURN is never read.
bool RETURN;
// The try/finally exists only so the exit trace is written even when one of the validation calls
// throws.
try
{
                {
                    
                    
                    // The starting value true is what the method returns when the configuration
                    // key check below fails. A false from any check after that keeps ret false for
                    // the rest of the method.
                    Boolean ret = true;

                    // The key is looked up by name and turned into an id on every call, with
                    // nothing cached. When the key is disabled, none of the field checks or the
                    // extension check run.
                    if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"LogisticsBasic")))
                    {
                        // Every call below has the same shape: the entity buffer with an entity
                        // field id and qualified name, then the table buffer with the matching
                        // table field id. fromTable and fromField are empty strings, and the three
                        // flags and the mapping count are fixed. This first pair,
                        // ConsigneeAccount_RU, gets a one-code list built from "RU" as its fifth
                        // argument.
                        ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , buildContainer("RU")
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_ConsigneeAccount_RU_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.ConsigneeAccount_RU"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_ConsigneeAccount_RU_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // ConsignorAccount_RU is checked with its own freshly built one-code "RU"
                       // list, just like the consignee field above. The result is folded into ret,
                       // so a failure from the earlier check is kept.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , buildContainer("RU")
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_ConsignorAccount_RU_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.ConsignorAccount_RU"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_ConsignorAccount_RU_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // CountryRegionId passes ContainerHelper.connull, cast to object[], instead
                       // of a code list. This is the form used by every field in this method that
                       // has no two-letter codes attached.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_CountryRegionId_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.CountryRegionId"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_CountryRegionId_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // CurrencyCode_W gets a seven-code list. buildContainer keeps the argument
                       // order, so the array holds RU at index 0 through PL at index 6. The same
                       // seven codes come back later in a different order for OffSessionId_RU.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , buildContainer("RU", "CZ", "EE", "HU", "LT", "LV", "PL")
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_CurrencyCode_W_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.CurrencyCode_W"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_CurrencyCode_W_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // DefaultDimension uses the connull form and the same flags as its
                       // neighbours: not computed, not physical, value type or string. The result
                       // is ANDed into ret with the call first, so this check runs whatever
                       // earlier checks returned.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_DefaultDimension_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.DefaultDimension"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_DefaultDimension_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // DeliveryDate goes through the same field-pair check, with no code list.
                       // Its entity and table field ids are both taken from the
                       // __k_DeliveryDate_ID constants of their own types.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryDate_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.DeliveryDate"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_DeliveryDate_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // DeliveryName is checked with the connull container. The qualified name
                       // string passed here must name the same entity field as the
                       // __k_DeliveryName_ID constant just before it.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryName_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.DeliveryName"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_DeliveryName_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // DeliveryPostalAddress is checked like the fields around it. It is still
                       // passed with isValueTypeOrStringField set to true, the same as every other
                       // call in this method.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryPostalAddress_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.DeliveryPostalAddress"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_DeliveryPostalAddress_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // DeliveryType is validated with no code list. Because the call comes
                       // before "&& ret", a false from any earlier field does not skip it.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_DeliveryType_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.DeliveryType"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_DeliveryType_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // DlvMode is validated with connull and the standard flags. Its result
                       // joins the running conjunction held in ret.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_DlvMode_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.DlvMode"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_DlvMode_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // DlvTerm is validated in the same way as DlvMode just above, with both
                       // sides mapped by their own __k_DlvTerm_ID constants.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_DlvTerm_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.DlvTerm"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_DlvTerm_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // DocumentDate is checked with the connull container and a mapping count of
                       // 1. This matches every other call in the method.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_DocumentDate_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.DocumentDate"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_DocumentDate_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // EndDisc_RU gets a one-code "RU" list, the same form as the consignee and
                       // consignor account fields. Like them, it builds its own array and does not
                       // reuse one.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , buildContainer("RU")
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_EndDisc_RU_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.EndDisc_RU"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_EndDisc_RU_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // FreightSlipNum is validated with no code list. Its entity and table ids
                       // come from same-named constants on each type.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_FreightSlipNum_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.FreightSlipNum"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_FreightSlipNum_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // FreightSlipType is checked like FreightSlipNum before it. Each of the two
                       // results is ANDed into ret on its own.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_FreightSlipType_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.FreightSlipType"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_FreightSlipType_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // GRNNumber_IN is the only field here whose list is built from "IN". That
                       // gives a one-element array holding that single packed code.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , buildContainer("IN")
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_GRNNumber_IN_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.GRNNumber_IN"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_GRNNumber_IN_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // InterCompanyCompanyId is validated with the connull container. It is the
                       // first of three adjacent InterCompany fields, and all three are checked
                       // the same way.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_InterCompanyCompanyId_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.InterCompanyCompanyId"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_InterCompanyCompanyId_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // InterCompanyPosted is checked with the standard flags and no code list.
                       // Its result joins ret after the company id check above.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_InterCompanyPosted_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.InterCompanyPosted"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_InterCompanyPosted_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // InterCompanySalesId is validated last of the three InterCompany fields,
                       // and with the same argument pattern as the other two.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_InterCompanySalesId_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.InterCompanySalesId"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_InterCompanySalesId_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // IntrastatDispatch has by far the longest list, 37 codes. buildContainer
                       // builds an array of length 37, and its loop runs from index 36 down to 0.
                       // The codes keep the exact order written here, including GR sitting between
                       // EE and ES.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , buildContainer("AT", "AU", "BE", "BG", "CA", "CH", "CY", "CZ", "DE", "DK", "EE", "GR", "ES", "FI", "FR", "GB", "HR", "HU", "IE", "IS", "IT", "LI", "LT", "LU", "LV", "MT", "MX", "NL", "NO", "NZ", "PL", "PT", "RO", "SE", "SI", "SK", "US")
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_IntrastatDispatch_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.IntrastatDispatch"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_IntrastatDispatch_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // IntrastatFulfillmentDate_HU gets a one-code list built from "HU", which
                       // is the only use of a single "HU" list in this method.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , buildContainer("HU")
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_IntrastatFulfillmentDate_HU_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.IntrastatFulfillmentDate_HU"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_IntrastatFulfillmentDate_HU_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // InventProfileType_RU is checked with a one-code "RU" list and the
                       // standard flags. Its result is ANDed into ret like every other check.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , buildContainer("RU")
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_InventProfileType_RU_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.InventProfileType_RU"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_InventProfileType_RU_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // InvoiceIssueDueDate_W uses the connull form, unlike CurrencyCode_W, the
                       // other field here with the same suffix, which carries a seven-code list.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_InvoiceIssueDueDate_W_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.InvoiceIssueDueDate_W"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_InvoiceIssueDueDate_W_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // ItemBuyerGroupId is validated with no code list, with its entity and
                       // table field ids taken from the matching constants.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_ItemBuyerGroupId_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.ItemBuyerGroupId"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_ItemBuyerGroupId_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // LanguageId is checked with the connull container and the standard flags.
                       // Its result joins the running conjunction.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_LanguageId_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.LanguageId"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_LanguageId_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // NumberSequenceGroup is the only call in this method that passes true for
                       // both isComputed and isPhysical. All of the other field checks pass false
                       // for both, so any change to this field's mapping should keep these two
                       // flags in step with it.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_NumberSequenceGroup_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.NumberSequenceGroup"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_NumberSequenceGroup_ID
                    					            , true // isComputed
                    					            , true // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // OffSessionId_RU lists the same seven codes as CurrencyCode_W, but in a
                       // different order: here RU is at index 0 and EE at index 6. buildContainer
                       // keeps whatever order is given.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , buildContainer("RU", "PL", "CZ", "HU", "LT", "LV", "EE")
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_OffSessionId_RU_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.OffSessionId_RU"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_OffSessionId_RU_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // OrderBalance_RU gets its own one-code "RU" list. Its result is ANDed into
                       // ret after the OffSessionId_RU check.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , buildContainer("RU")
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_OrderBalance_RU_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.OrderBalance_RU"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_OrderBalance_RU_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // PackedExtensions is validated with the connull form and the same
                       // value-type-or-string flag as the rest.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_PackedExtensions_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.PackedExtensions"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_PackedExtensions_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // PackingSlipId is checked with no code list. The table side is read from
                       // the same _vendPackingSlipJour buffer that every call in this method uses.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_PackingSlipId_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.PackingSlipId"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_PackingSlipId_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // PackingSlipNumberingCode_LT gets a two-code list. buildContainer fills
                       // index 1 with "LV" first, then index 0 with "LT".
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , buildContainer("LT", "LV")
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_PackingSlipNumberingCode_LT_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.PackingSlipNumberingCode_LT"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_PackingSlipNumberingCode_LT_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // PurchaseType is validated with the connull container and the standard
                       // flags.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_PurchaseType_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.PurchaseType"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_PurchaseType_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // PurchId is checked the same way as PurchaseType. Each of the two ids is
                       // taken from the same-named constant on the entity type and on the table
                       // type.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_PurchId_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.PurchId"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_PurchId_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // ReceiptListDeviationType_RU is the last field here with a one-code "RU"
                       // list. Like each of the others, it gets a newly built array.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , buildContainer("RU")
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_ReceiptListDeviationType_RU_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.ReceiptListDeviationType_RU"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_ReceiptListDeviationType_RU_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // ReqAttention is validated with no code list. Its result is folded into
                       // ret with the call evaluated first.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_ReqAttention_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.ReqAttention"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_ReqAttention_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // Requester is checked with the connull form and the standard flags.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_Requester_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.Requester"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_Requester_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // ReturnItemNum is validated with the connull container. Like every other
                       // field check here, it passes 1 as the mapping count.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_ReturnItemNum_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.ReturnItemNum"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_ReturnItemNum_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // SourceDocumentHeader is the last mapped field checked. After it, only the
                       // extension check remains inside the configuration-key block.
                       ret = (this.validateMappedDataSourceField(
                                                                _entityCtx
                    					            , _dataSourceCtx
                    					            , "" // fromTable
                    					            , "" // fromField
                    					            , (object[])ContainerHelper.connull
                    					            , _elmeVio_VendPackingSlipJourEntity
                    					            , ELMEVIO_VendPackingSlipJourEntity.__k_SourceDocumentHeader_ID
                    					            , "ELMEVIO_VendPackingSlipJourEntity.SourceDocumentHeader"
                    					            , _vendPackingSlipJour
                    					            , VendPackingSlipJour.__k_SourceDocumentHeader_ID
                    					            , false // isComputed
                    					            , false // isPhysical
                    					            , true // isValueTypeOrStringField
                    					            , 1 // a dataset mapping
                    					            ) && ret);

                       // The extension check gets the same contexts and both buffers, but no field
                       // id. It runs after every mapped field, and its result is ANDed in the same
                       // call-first way, so it runs even when field checks failed.
                       ret = (this.validateDataSourceExtensions(  _entityCtx
                                                                , _elmeVio_VendPackingSlipJourEntity
                                                                , _dataSourceCtx
                                                                , _vendPackingSlipJour
                                                                ) && ret);
                    }
                    // ret is copied to RETURN still inside the try block. Only a normal exit from
                    // the block sets the value that is returned.
                    RETURN = ret;
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit. It closes the trace span that the
                // entry event opened, using the same path, name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/ELMEVIO/bin/GeneratedXppSource/DataEntityView_ELMEVIO_VendPackingSlipJourEntity+__Persister__.xpp", "Dynamics.AX.Application.ELMEVIO_VendPackingSlipJourEntity+__Persister__::validateDataSource_DS1", 1032u);
            }

            // Returns true when the configuration key is off, or when every field check and the
            // extension check passed. Otherwise it returns false.
            return RETURN;
            }
        }
    }
}
