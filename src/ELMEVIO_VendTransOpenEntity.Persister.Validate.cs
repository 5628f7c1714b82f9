/*
 * Validates the data sources behind the vendor open transaction entity, one data source per call.
 * validateDataSource reads the data source's numeric id and turns the entity record and the data
 * source buffer into typed table buffers. When either is missing or untyped, it substitutes a
 * null-cursor buffer, then hands both to a per-source validator. The DS4 and DS5 validators check
 * individual entity fields against their mapped table fields and then run extension validation.
 * DS4 also repeats extension validation for each listed subtype its party record matches. The
 * checks are combined so that all of them run and the result is false if any one fails.
 */
#pragma warning disable 108

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ELMEVIO_VendTransOpenEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            #region DS4 (Dirpartytable)
            /// <summary>
            /// Validates the party data source by checking the entity's VendorName against
            /// DirPartyTable.Name, then running extension checks on the party buffer and on each
            /// listed subtype it matches. It receives a buffer that validateDataSource has already
            /// resolved to its concrete table, which is what lets the subtype tests below match.
            /// </summary>
            private bool validateDataSource_DS4(DataEntityRuntimeContext _entityCtx, ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, DirPartyTable _dirPartyTable)
            {
                // Starts true so that each check below can only lower it; a single failing check
                // makes the method return false.
                bool retval = true;

                // The call is placed before "&& retval" so it still runs after an earlier failure.
                // With the operands reversed, short-circuiting would skip the remaining checks
                // once retval became false. Every later check in this file uses the same ordering.
                retval = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "" /* tableMappingName */, "" /* mappedFieldName */, (object[])ContainerHelper.connull /* mappedFieldJoinKeys */, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_VendorName_ID, "ELMEVIO_VendTransOpenEntity.VendorName",
                    _dirPartyTable, DirPartyTable.__k_Name_ID, false, false, true, 1)
                    && retval;

                // Extension validation runs on the base party buffer first, whichever concrete
                // type it holds.
                retval = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransOpenEntity, _dataSourceCtx, _dirPartyTable) && retval;

                // Each test uses C# "is", which also matches base types, so the tests are
                // independent rather than exclusive. A concrete record whose class derives from
                // several of the listed types gets one extension call per matching type, in the
                // order written here.
                if (_dirPartyTable.GetConcreteTable() is DirOrganizationBase)
                {
                    DirOrganizationBase dirOrganizationBase = _dirPartyTable.GetConcreteTable() as DirOrganizationBase;
                    // The cast follows a successful type test, so this branch only supplies an
                    // empty null-cursor buffer as a fallback. The same pattern repeats for each
                    // subtype below.
                    if (dirOrganizationBase == null)
                    {
                        dirOrganizationBase = new DirOrganizationBase();
                        dirOrganizationBase.SetNullCursor();
                    }

                    retval = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransOpenEntity, _dataSourceCtx, dirOrganizationBase) && retval;
                }

                if (_dirPartyTable.GetConcreteTable() is DirOrganization)
                {
                    DirOrganization dirOrganization = _dirPartyTable.GetConcreteTable() as DirOrganization;
                    if (dirOrganization == null)
                    {
                        dirOrganization = new DirOrganization();
                        dirOrganization.SetNullCursor();
                    }

                    retval = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransOpenEntity, _dataSourceCtx, dirOrganization) && retval;
                }

                if (_dirPartyTable.GetConcreteTable() is OMInternalOrganization)
                {
                    OMInternalOrganization oMInternalOrganization = _dirPartyTable.GetConcreteTable() as OMInternalOrganization;
                    if (oMInternalOrganization == null)
                    {
                        oMInternalOrganization = new OMInternalOrganization();
                        oMInternalOrganization.SetNullCursor();
                    }

                    retval = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransOpenEntity, _dataSourceCtx, oMInternalOrganization) && retval;
                }

                if (_dirPartyTable.GetConcreteTable() is CompanyInfo)
                {
                    CompanyInfo companyInfo = _dirPartyTable.GetConcreteTable() as CompanyInfo;
                    if (companyInfo == null)
                    {
                        companyInfo = new CompanyInfo();
                        companyInfo.SetNullCursor();
                    }

                    retval = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransOpenEntity, _dataSourceCtx, companyInfo) && retval;
                }

                if (_dirPartyTable.GetConcreteTable() is OMOperatingUnit)
                {
                    OMOperatingUnit oMOperatingUnit = _dirPartyTable.GetConcreteTable() as OMOperatingUnit;
                    if (oMOperatingUnit == null)
                    {
                        oMOperatingUnit = new OMOperatingUnit();
                        oMOperatingUnit.SetNullCursor();
                    }

                    retval = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransOpenEntity, _dataSourceCtx, oMOperatingUnit) && retval;
                }

                if (_dirPartyTable.GetConcreteTable() is OMTeam)
                {
                    OMTeam oMTeam = _dirPartyTable.GetConcreteTable() as OMTeam;
                    if (oMTeam == null)
                    {
                        oMTeam = new OMTeam();
                        oMTeam.SetNullCursor();
                    }

                    retval = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransOpenEntity, _dataSourceCtx, oMTeam) && retval;
                }

                // Person and organization types are tested in the same method, so it serves
                // whichever of the listed concrete party types the buffer holds.
                if (_dirPartyTable.GetConcreteTable() is DirPerson)
                {
                    DirPerson dirPerson = _dirPartyTable.GetConcreteTable() as DirPerson;
                    if (dirPerson == null)
                    {
                        dirPerson = new DirPerson();
                        dirPerson.SetNullCursor();
                    }

                    retval = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransOpenEntity, _dataSourceCtx, dirPerson) && retval;
                }

                // True only if the VendorName check and every extension call that ran succeeded.
                return retval;
            }
            #endregion

            #region DS5 (VendTrans)
            /// <summary>
            /// Validates the transaction data source by checking four entity fields
            /// (AccountingEvent, Invoice, DocumentNum and Voucher) against the same-named VendTrans
            /// fields, then running extension rules for the VendTrans buffer.
            /// </summary>
            private bool validateDataSource_DS5(DataEntityRuntimeContext _entityCtx, ELMEVIO_VendTransOpenEntity _elmeVio_VendTransOpenEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, VendTrans _vendTrans)
            {
                bool retval = true;

                retval = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "" /* tableMappingName */, "" /* mappedFieldName */, (object[])ContainerHelper.connull /* mappedFieldJoinKeys */, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_AccountingEvent_ID, "ELMEVIO_VendTransOpenEntity.AccountingEvent",
                    _vendTrans, VendTrans.__k_AccountingEvent_ID, true, true, true, 1)
                    && retval;

                retval = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "" /* tableMappingName */, "" /* mappedFieldName */, (object[])ContainerHelper.connull /* mappedFieldJoinKeys */, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_Invoice_ID, "ELMEVIO_VendTransOpenEntity.Invoice",
                    _vendTrans, VendTrans.__k_Invoice_ID, true, true, true, 1)
                    && retval;

                // DocumentNum passes false as the second boolean flag, where the other three
                // fields pass true, so it is validated with a different setting from its
                // neighbours.
                retval = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "" /* tableMappingName */, "" /* mappedFieldName */, (object[])ContainerHelper.connull /* mappedFieldJoinKeys */, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_DocumentNum_ID, "ELMEVIO_VendTransOpenEntity.DocumentNum",
                    _vendTrans, VendTrans.__k_DocumentNum_ID, true, false, true, 1)
                    && retval;

                retval = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "" /* tableMappingName */, "" /* mappedFieldName */, (object[])ContainerHelper.connull /* mappedFieldJoinKeys */, _elmeVio_VendTransOpenEntity, ELMEVIO_VendTransOpenEntity.__k_Voucher_ID, "ELMEVIO_VendTransOpenEntity.Voucher",
                    _vendTrans, VendTrans.__k_Voucher_ID, true, true, true, 1)
                    && retval;

                // Runs after the field checks and, like them, is evaluated before retval, so it
                // executes even if a field check failed.
                retval = validateDataSourceExtensions(_entityCtx, _elmeVio_VendTransOpenEntity, _dataSourceCtx, _vendTrans) && retval;

                return retval;
            }
            #endregion

            /// <summary>
            /// Dispatches validation for one data source of the entity. Each known id builds a
            /// non-null typed entity buffer and a non-null typed source buffer before calling its
            /// per-source method. Unknown ids fall through to extension validation.
            /// </summary>
            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool retval = true;

                // Ids 1, 3, 4 and 5 have their own cases; id 2 and any other id reach the default
                // branch.
                switch (_dataSourceCtx.id())
                {
                    case /* DS1 Name: VendTransOpen */  1:
                        {
                            // A missing entity record is replaced by an empty Common with a null
                            // cursor, so the type test below never dereferences null.
                            Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_VendTransOpenEntity entity;
                            // A runtime type of exactly Common means there is no typed record to
                            // cast, either because none was returned or because the substitute
                            // above is in use. In that case a fresh null-cursor entity buffer is
                            // used instead. Example: getEntityRecord() returns null, a Common is
                            // created, GetType() equals typeof(Common), and the else branch builds
                            // the entity.
                            if (entityRecord.GetType() != typeof(Common))
                            {
                                entity = (ELMEVIO_VendTransOpenEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_VendTransOpenEntity();
                                entity.SetNullCursor();
                            }

                            // The source buffer gets the same null-to-Common substitution as the
                            // entity record.
                            Common buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Common();
                                buffer.SetNullCursor();
                            }
                            VendTransOpen vendTransOpen;
                            // Only a buffer of a more specific type is cast through GetMapTable. A
                            // plain Common gets a null-cursor VendTransOpen instead, so the
                            // validator always receives a typed buffer.
                            if (buffer.GetType() != typeof(Common))
                            {
                                vendTransOpen = (VendTransOpen)buffer.GetMapTable();
                            }
                            else
                            {
                                vendTransOpen = new VendTransOpen();
                                vendTransOpen.SetNullCursor();
                            }

                            // Whatever the DS1 validator returns becomes the method's result;
                            // nothing else in this case changes retval.
                            retval = validateDataSource_DS1(_entityCtx, entity, _dataSourceCtx, vendTransOpen);
                        }
                        break;

                    // Applies the same normalisation as the first case, producing a VendTable
                    // buffer for the DS3 validator.
                    case /* DS3 Name: VendTable */  3:
                        {
                            Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_VendTransOpenEntity entity;
                            if (entityRecord.GetType() != typeof(Common))
                            {
                                entity = (ELMEVIO_VendTransOpenEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_VendTransOpenEntity();
                                entity.SetNullCursor();
                            }

                            Common buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Common();
                                buffer.SetNullCursor();
                            }
                            VendTable vendTable;
                            if (buffer.GetType() != typeof(Common))
                            {
                                vendTable = (VendTable)buffer.GetMapTable();
                            }
                            else
                            {
                                vendTable = new VendTable();
                                vendTable.SetNullCursor();
                            }

                            retval = validateDataSource_DS3(_entityCtx, entity, _dataSourceCtx, vendTable);
                        }
                        break;

                    case /* DS4 Name: DirPartyTable */  4:
                        {
                            Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_VendTransOpenEntity entity;
                            if (entityRecord.GetType() != typeof(Common))
                            {
                                entity = (ELMEVIO_VendTransOpenEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_VendTransOpenEntity();
                                entity.SetNullCursor();
                            }

                            Common buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Common();
                                buffer.SetNullCursor();
                            }
                            DirPartyTable dirPartyTable;
                            if (buffer.GetType() != typeof(Common))
                            {
                                // Unlike the other cases, the mapped buffer is resolved to its
                                // concrete table before the cast. This way validateDataSource_DS4
                                // receives the derived party record, and its subtype tests can
                                // match it.
                                dirPartyTable = (DirPartyTable)buffer.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                dirPartyTable = new DirPartyTable();
                                dirPartyTable.SetNullCursor();
                            }

                            retval = validateDataSource_DS4(_entityCtx, entity, _dataSourceCtx, dirPartyTable);
                        }
                        break;

                    // Applies the same normalisation again, producing a VendTrans buffer for
                    // validateDataSource_DS5.
                    case /* DS5 Name: VendTrans */  5:
                        {
                            Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Common();
                                entityRecord.SetNullCursor();
                            }
                            ELMEVIO_VendTransOpenEntity entity;
                            if (entityRecord.GetType() != typeof(Common))
                            {
                                entity = (ELMEVIO_VendTransOpenEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                entity = new ELMEVIO_VendTransOpenEntity();
                                entity.SetNullCursor();
                            }

                            Common buffer = _dataSourceCtx.getBuffer();
                            if (buffer == null)
                            {
                                buffer = new Common();
                                buffer.SetNullCursor();
                            }
                            VendTrans vendTrans;
                            if (buffer.GetType() != typeof(Common))
                            {
                                vendTrans = (VendTrans)buffer.GetMapTable();
                            }
                            else
                            {
                                vendTrans = new VendTrans();
                                vendTrans.SetNullCursor();
                            }

                            retval = validateDataSource_DS5(_entityCtx, entity, _dataSourceCtx, vendTrans);
                        }
                        break;

                    default:
                        // Data sources without a case here are validated only through the
                        // extension hook, and its result is returned unchanged.
                        retval = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }


                // Return the outcome of the validation methods that were called
                return retval;
            }

        }

    }
}
