/*
 * Defines a data entity over the NumberSequenceTable and NumberSequenceScope tables. It exposes a
 * number sequence code, a company and a scope reference, and offers a static getNumSeq action that
 * returns the next number for a code. That action runs through a chain of registered
 * getNumSeqDelegate wrappers, tracked by a per-session stack, before it reaches getNumSeqCore.
 * getNumSeqCore looks up the entity row by company and code and draws a number from the matching
 * sequence. Insert, update and delete hand a DataEntityRuntimeContext to the nested __Persister__,
 * whose save and delete overrides throw a read-only error.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    [DebuggerTypeProxy(typeof(ELMEVIO_NumberSequenceTableEntity.ELMEVIO_NumberSequenceTableEntityDebuggerProxy))]
    public partial class ELMEVIO_NumberSequenceTableEntity : Common
    {
        #region Declaration
        /// <summary>
        /// Signature shared by getNumSeq, getNumSeqCore and every wrapper stored in
        /// ELMEVIO_NumberSequenceTableEntityCoCHelper.getNumSeqList, so each wrapper can forward
        /// its arguments to the next link unchanged.
        /// </summary>
        public delegate string getNumSeqDelegate(string _numberSeqCode, string _dataAreaIdStr);

        /// <summary>
        /// Runtime IDs of the table, its three fields and the EntityKey index. The static
        /// constructor assigns them once, and every property getter, setter and query in this class
        /// depends on them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELMEVIO_NumberSequenceTableEntityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberSequenceCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberSequenceScope_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        /// <summary>
        /// Optional static pre and post event handlers, shared by all instances; a null field means
        /// that event is skipped and no XppPrePostArgs is built for it.
        /// </summary>
        public static XppPrePostDelegate getNumSeqPreHandler;
        public static XppPrePostDelegate getNumSeqPostHandler;
        public static XppPrePostDelegate doInsertPreHandler;
        public static XppPrePostDelegate doInsertPostHandler;
        public static XppPrePostDelegate doUpdatePreHandler;
        public static XppPrePostDelegate doUpdatePostHandler;
        public static XppPrePostDelegate doDeletePreHandler;
        public static XppPrePostDelegate doDeletePostHandler;

        /// <summary>
        /// Operator codes passed to PredefinedFunctions.newBinNode by fieldEquals and andNode when
        /// building where-clauses.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        /// <summary>
        /// Resolves the table, field and index IDs by name when the type is first used. If any
        /// lookup throws, the exception is wrapped in an ApplicationException, so the type cannot
        /// be used at all.
        /// </summary>
        static ELMEVIO_NumberSequenceTableEntity()
        {
            try
            {
                // The table ID must be resolved first, because each Fieldname2id and Indexname2id
                // call below takes it as its first argument.
                __k_ELMEVIO_NumberSequenceTableEntityId = PredefinedFunctions.Tablename2id("ELMEVIO_NumberSequenceTableEntity");
                ReflectionCallHelper.InitializeXppType("ELMEVIO_NumberSequenceTableEntity");
                __k_NumberSequenceCode_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_NumberSequenceTableEntityId, "NumberSequenceCode");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_NumberSequenceTableEntityId, "CompanyId");
                __k_NumberSequenceScope_ID = PredefinedFunctions.Fieldname2id(__k_ELMEVIO_NumberSequenceTableEntityId, "NumberSequenceScope");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_ELMEVIO_NumberSequenceTableEntityId, "EntityKey");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion

        #region Construction
        /// <summary>
        /// Creates an empty buffer bound to this entity's resolved table ID.
        /// </summary>
        public ELMEVIO_NumberSequenceTableEntity() : base(__k_ELMEVIO_NumberSequenceTableEntityId)
        {
        }

        /// <summary>
        /// These overloads bind the buffer to a caller-supplied table ID or to an existing cursor
        /// instead of the resolved ID.
        /// </summary>
        public ELMEVIO_NumberSequenceTableEntity(int _tableId) : base(_tableId)
        {
        }

        public ELMEVIO_NumberSequenceTableEntity(ICursor _cursor) : base(_cursor)
        {
        }
        #endregion

        /// <summary>
        /// Gives the runtime a blank buffer of this concrete type whenever it needs a new record of
        /// this table.
        /// </summary>
        public override Common makeRecord()
        {
            return new ELMEVIO_NumberSequenceTableEntity();
        }

        /// <summary>
        /// Reads and writes go through the base field store by field ID. The getter's cast to
        /// string only succeeds when the stored value is a string or null.
        /// </summary>
        public string NumberSequenceCode
        {
            get
            {
                return (string)base.Field(__k_NumberSequenceCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumberSequenceCode_ID);
            }
        }

        public string CompanyId
        {
            get
            {
                return (string)base.Field(__k_CompanyId_ID);
            }
            set
            {
                base.FieldSet(value, __k_CompanyId_ID);
            }
        }

        /// <summary>
        /// The getter unboxes the stored value straight to long, so it only works when the field
        /// holds a boxed Int64.
        /// </summary>
        public long NumberSequenceScope
        {
            get
            {
                return (long)base.Field(__k_NumberSequenceScope_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumberSequenceScope_ID);
            }
        }

        /// <summary>
        /// Returns the statically resolved table ID, which selectFirstByCompanyAndCode passes to
        /// Find.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_ELMEVIO_NumberSequenceTableEntityId;
        }

        /// <summary>
        /// Typed wrappers over the base orig and data calls. Through castToTable they return an
        /// empty buffer of this type, with a null cursor, whenever the base call yields null or a
        /// plain Common.
        /// </summary>
        public new ELMEVIO_NumberSequenceTableEntity orig()
        {
            return castToTable<ELMEVIO_NumberSequenceTableEntity>(base.orig());
        }

        public new ELMEVIO_NumberSequenceTableEntity data()
        {
            return castToTable<ELMEVIO_NumberSequenceTableEntity>(base.data());
        }

        public new ELMEVIO_NumberSequenceTableEntity data(Common _buffer)
        {
            return castToTable<ELMEVIO_NumberSequenceTableEntity>(base.data(_buffer));
        }

        /// <summary>
        /// OData action entry point. With no wrappers registered it calls getNumSeqCore directly.
        /// Otherwise it pushes a new frame, index 0, onto the session call stack and starts the
        /// wrapper chain through callNextGetNumSeq. The finally block pops that frame even when a
        /// wrapper throws, and it drops the stack from the session once the stack is empty. Because
        /// each top-level call pushes its own frame, a nested getNumSeq made inside a wrapper walks
        /// the chain from the start without disturbing the outer call's position.
        /// </summary>
        [DebuggerHidden]
        [SysODataActionAttribute("getNumSeq", false)]
        [SysODataCollectionAttribute("_numberSeqCode", Types.String)]
        [SysODataCollectionAttribute("_dataAreaIdStr", Types.String)]
        [SysODataCollectionAttribute("return", Types.String)]
        public static string getNumSeq(string _numberSeqCode, string _dataAreaIdStr)
        {
            if (ELMEVIO_NumberSequenceTableEntityCoCHelper.getNumSeqList.Count <= 0)
            {
                return getNumSeqCore(_numberSeqCode, _dataAreaIdStr);
            }

            try
            {
                // The stack lives in session storage and is removed when empty, so the first call
                // in a session, or the first call after the stack was cleared, must create it.
                if (getNumSeqCallStack() == null)
                {
                    setNumSeqCallStack(new Stack<int>());
                }
                // Index 0 tells callNextGetNumSeq to invoke getNumSeqList[0] first.
                getNumSeqCallStack().Push(0);
                return ELMEVIO_NumberSequenceTableEntityCoCHelper.callNextGetNumSeq(null, _numberSeqCode, _dataAreaIdStr);
            }
            finally
            {
                // Removes exactly the frame pushed above, restoring any outer caller's frame as
                // the top of the stack.
                getNumSeqCallStack().Pop();
                if (getNumSeqCallStack().Count <= 0)
                {
                    setNumSeqCallStack(null);
                }
            }
        }

        /// <summary>
        /// Innermost step of getNumSeq and the end of the wrapper chain. It runs the pre handler,
        /// which may rewrite both arguments. It then finds the entity row and draws a number from
        /// it, and finally lets the post handler replace the result. When no matching row is found,
        /// the result stays SysQuery.valueEmptyString().
        /// </summary>
        public static string getNumSeqCore(string _numberSeqCode, string _dataAreaIdStr)
        {
            XppPrePostArgs prePostArgs = null;

            // XppPrePostArgs is built whenever either handler exists. The post branch below relies
            // on this, because it reuses prePostArgs without checking for null.
            if (getNumSeqPreHandler != null || getNumSeqPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(null);
                if (getNumSeqPreHandler != null)
                {
                    prePostArgs.addArg("_numberSeqCode", _numberSeqCode);
                    prePostArgs.addArg("_dataAreaIdStr", _dataAreaIdStr);
                    getNumSeqPreHandler.Invoke(prePostArgs);
                    // Reads back the arguments after the pre handler, so any value the handler
                    // rewrote is the one used for the lookup.
                    _numberSeqCode = CastHelper.ObjectToString(prePostArgs.getArg("_numberSeqCode"));
                    _dataAreaIdStr = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaIdStr"));
                }
            }

            // Working state for the lookup. numberSeqUsed starts as the empty query value and
            // stays that way unless a row is found.
            ELMEVIO_NumberSequenceTableEntity numberSequenceTableEntity = new ELMEVIO_NumberSequenceTableEntity();
            string companyId = _dataAreaIdStr;
            string numberSeqUsed = SysQuery.valueEmptyString();
            bool isSetExplicitly = false;

            // A company argument equal to SysQuery.valueEmptyString() is replaced by the session's
            // current company (curext). The flag records that this substitution happened, and only
            // then is the fallback lookup below allowed.
            if (EqualHelper.Equal(companyId, SysQuery.valueEmptyString()))
            {
                companyId = PredefinedFunctions.curext();
                isSetExplicitly = true;
            }

            // First attempt: the row whose CompanyId and NumberSequenceCode both equal the
            // resolved company and the code.
            selectFirstByCompanyAndCode(numberSequenceTableEntity, companyId, _numberSeqCode);

            // Fallback used only when the company was substituted: it retries with
            // SysQuery.valueEmptyString() as CompanyId. For example, with no company passed and
            // the session in company C, the lookup tries company C first, then the empty company
            // value. A caller that names company C explicitly gets no fallback.
            if (!TrueFalseHelper.TrueFalse(numberSequenceTableEntity) && isSetExplicitly)
            {
                selectFirstByCompanyAndCode(numberSequenceTableEntity, SysQuery.valueEmptyString(), _numberSeqCode);
            }

            // The buffer tests true only when one of the selects above found a row.
            if (TrueFalseHelper.TrueFalse(numberSequenceTableEntity))
            {
                // The entity row's RecId is handed to NumberSeq.newGetNumFromId, and num()
                // produces the next number from that sequence.
                numberSeqUsed = NumberSeq.newGetNumFromId(numberSequenceTableEntity.RecId).num();
            }

            // The post handler receives the arguments after any pre-handler rewrite, along with
            // the computed number. Whatever return value it leaves in prePostArgs becomes the
            // method's result.
            if (getNumSeqPostHandler != null)
            {
                prePostArgs.setArg("_numberSeqCode", _numberSeqCode);
                prePostArgs.setArg("_dataAreaIdStr", _dataAreaIdStr);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(numberSeqUsed);
                getNumSeqPostHandler.Invoke(prePostArgs);
                numberSeqUsed = CastHelper.ObjectToString(prePostArgs.getReturnValue());
            }

            return numberSeqUsed;
        }

        /// <summary>
        /// Fills _buffer with the first row where CompanyId and NumberSequenceCode equal the given
        /// values. Find must come before the where-clause is attached and EndFind must come last,
        /// because EndFind runs the select. Any earlier contents of the buffer are replaced.
        /// </summary>
        private static void selectFirstByCompanyAndCode(ELMEVIO_NumberSequenceTableEntity _buffer, string _companyId, string _numberSeqCode)
        {
            _buffer.Find(_buffer.__tablehandle());
            // Limits the select to a single row, so only the first match is kept when several rows
            // share company and code.
            _buffer.FirstOnly();
            PredefinedFunctions.Where(
                andNode(
                    fieldEquals(_buffer, __k_CompanyId_ID, new valueNode(_companyId)),
                    fieldEquals(_buffer, __k_NumberSequenceCode_ID, new valueNode(_numberSeqCode))),
                _buffer);
            _buffer.EndFind();
        }

        /// <summary>
        /// Builds a where-clause node that compares the given field of _buffer with _value; _buffer
        /// must be the same buffer that Find was started on.
        /// </summary>
        private static binNode fieldEquals(Common _buffer, int _fieldId, exprNode _value)
        {
            return PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_buffer, _fieldId), _value, EqualOperator);
        }

        /// <summary>
        /// Combines two condition nodes into one that holds only when both do; nesting calls chains
        /// more conditions, as LookForUniqueKeyMatch_DS2 does.
        /// </summary>
        private static binNode andNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, AndOperator);
        }

        /// <summary>
        /// Converts an untyped record to table type T. A null record is first replaced by a plain
        /// Common with a null cursor. Any plain Common, including that substitute, yields a fresh T
        /// with a null cursor instead of a cast. Anything else is cast through GetMapTable, which
        /// throws InvalidCastException if the mapped table is not a T.
        /// </summary>
        private static T castToTable<T>(Common _record) where T : Common, new()
        {
            if (_record == null)
            {
                _record = new Common();
                _record.SetNullCursor();
            }

            if (_record.GetType() == typeof(Common))
            {
                T emptyRecord = new T();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }

            return (T)_record.GetMapTable();
        }

        /// <summary>
        /// Insert entry point. It runs the pre handler on this record and clears external field
        /// tracking. It then persists through a new __Persister__ with insert-specific context, and
        /// runs the post handler only if persistEntity returns without throwing.
        /// </summary>
        public override void __doInsert()
        {
            XppPrePostArgs prePostArgs = null;

            // Args are built when either handler exists, so the post branch can always reuse
            // prePostArgs.
            if (doInsertPreHandler != null || doInsertPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (doInsertPreHandler != null)
                {
                    doInsertPreHandler.Invoke(prePostArgs);
                }
            }

            // Clears external field tracking on the entity before the persister maps its fields
            // onto the data sources.
            this.trackFieldExternallySet(false);
            // Each operation gets its own persister instance, so the data source buffers created
            // in __InitFields are never shared between calls.
            DataEntityRuntimeContext runtimeContext = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, new __Persister__());
            runtimeContext.setCustomProperty("__HasDimensionDataSources__", false);
            runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
            this.persistEntity(runtimeContext);

            if (doInsertPostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                doInsertPostHandler.Invoke(prePostArgs);
            }
        }

        /// <summary>
        /// Same sequence as __doInsert, with an update context: pre handler, tracking reset,
        /// persist, post handler.
        /// </summary>
        public override void __doUpdate()
        {
            XppPrePostArgs prePostArgs = null;

            if (doUpdatePreHandler != null || doUpdatePostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (doUpdatePreHandler != null)
                {
                    doUpdatePreHandler.Invoke(prePostArgs);
                }
            }

            this.trackFieldExternallySet(false);
            DataEntityRuntimeContext runtimeContext = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, new __Persister__());
            runtimeContext.setCustomProperty("__HasDimensionDataSources__", false);
            runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
            this.persistEntity(runtimeContext);

            if (doUpdatePostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                doUpdatePostHandler.Invoke(prePostArgs);
            }
        }

        /// <summary>
        /// Delete follows the same handler pattern but skips the tracking reset, since no field
        /// values are written to the data sources.
        /// </summary>
        public override void __doDelete()
        {
            XppPrePostArgs prePostArgs = null;

            if (doDeletePreHandler != null || doDeletePostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (doDeletePreHandler != null)
                {
                    doDeletePreHandler.Invoke(prePostArgs);
                }
            }

            DataEntityRuntimeContext runtimeContext = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, new __Persister__());
            runtimeContext.setCustomProperty("__HasDimensionDataSources__", false);
            runtimeContext.setCustomProperty("__NeedsCountryRegionCode__", true);
            this.persistEntity(runtimeContext);

            if (doDeletePostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                doDeletePostHandler.Invoke(prePostArgs);
            }
        }

        /// <summary>
        /// The value returned here is the string of data source IDs that the runtime may write; it
        /// matches case 1 in the persister switches.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            // WritableDataSources: NumberSequenceTable
            return "1";
        }

        /// <summary>
        /// Reads the getNumSeq call stack from session storage, under a key built from this type's
        /// handle and slot 1. It returns null until setNumSeqCallStack stores a stack.
        /// </summary>
        public static Stack<int> getNumSeqCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(ELMEVIO_NumberSequenceTableEntity).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores or clears the session call stack under the same key that getNumSeqCallStack
        /// reads; passing null removes the chain state for the session.
        /// </summary>
        public static void setNumSeqCallStack(Stack<int> _callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(ELMEVIO_NumberSequenceTableEntity).TypeHandle.Value, 1), _callStack);
        }

        private partial class __Persister__ : SysDataEntityPersister
        {
            #region Declaration
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;

            private const int ValidationFailedException = 18;

            /// <summary>
            /// Buffers for the two data sources, registered with the runtime in
            /// initializeDataSources. Data source IDs 1 and 2 in every switch below refer to these
            /// two tables in this order.
            /// </summary>
            public NumberSequenceTable m_NumberSequenceTable;
            public NumberSequenceScope m_NumberSequenceScope;
            #endregion

            #region Construction
            /// <summary>
            /// Fresh buffers are created per persister, so each insert, update or delete starts
            /// from empty data source records.
            /// </summary>
            public __Persister__()
            {
                this.__InitFields();
            }

            private void __InitFields()
            {
                this.m_NumberSequenceTable = new NumberSequenceTable();
                this.m_NumberSequenceScope = new NumberSequenceScope();
            }
            #endregion

            /// <summary>
            /// Copies entity fields into both data source buffers and then into any extension data
            /// sources. It throws only after all mapping is done, so every field validation failure
            /// is reported before the exception.
            /// </summary>
            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // Resets the flag so that failures left over from an earlier mapping do not
                // trigger the throw below.
                this.validateFieldFailed = false;
                ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("NumberSequenceTable"));
                ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("NumberSequenceScope"));
                this.mapEntityToDataSourcesExtensions(_entityCtx);

                if (this.validateFieldFailed)
                {
                    throw XppExceptions.Throw(ValidationFailedException);
                }
            }

            /// <summary>
            /// Saving always throws the read-only error, so inserts and updates that reach this
            /// step never write either table.
            /// </summary>
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("ApplicationFoundation", "DataEntitiesReadOnlyError")));
            }

            /// <summary>
            /// Deleting is refused the same way as saving.
            /// </summary>
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("ApplicationFoundation", "DataEntitiesReadOnlyError")));
            }

            /// <summary>
            /// Maps NumberSequenceCode onto NumberSequenceTable.NumberSequence and the entity's
            /// NumberSequenceScope onto the table's scope reference. It applies extension mappings
            /// next and then clears the buffer's external-set tracking.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, NumberSequenceTable _numberSequenceTable, ELMEVIO_NumberSequenceTableEntity _elmeVio_NumberSequenceTableEntity)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_NumberSequenceTableEntity, ELMEVIO_NumberSequenceTableEntity.__k_NumberSequenceCode_ID, _numberSequenceTable, NumberSequenceTable.__k_NumberSequence_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_NumberSequenceTableEntity, ELMEVIO_NumberSequenceTableEntity.__k_NumberSequenceScope_ID, _numberSequenceTable, NumberSequenceTable.__k_NumberSequenceScope_ID, 1);
                this.mapToDataSourceExtensions(_dataSourceCtx, _numberSequenceTable, _elmeVio_NumberSequenceTableEntity);
                // Clearing tracking after all mappings, extensions included, means every field
                // written above is treated the same way by later persistence steps.
                _numberSequenceTable.trackFieldExternallySet(false);
            }

            /// <summary>
            /// Maps CompanyId onto NumberSequenceScope.DataArea; this is the only entity field that
            /// feeds the scope data source.
            /// </summary>
            private void mapToDataSource_DS2(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, NumberSequenceScope _numberSequenceScope, ELMEVIO_NumberSequenceTableEntity _elmeVio_NumberSequenceTableEntity)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _elmeVio_NumberSequenceTableEntity, ELMEVIO_NumberSequenceTableEntity.__k_CompanyId_ID, _numberSequenceScope, Dynamics.AX.Application.NumberSequenceScope.__k_DataArea_ID, 1);
                this.mapToDataSourceExtensions(_dataSourceCtx, _numberSequenceScope, _elmeVio_NumberSequenceTableEntity);
                _numberSequenceScope.trackFieldExternallySet(false);
            }

            /// <summary>
            /// Dispatches entity-to-data-source mapping by data source ID. IDs 1 and 2 use the
            /// typed mappers above, and any other ID is left to extensions.
            /// </summary>
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                switch (_dataSourceCtx.id())
                {
                    // NumberSequenceTable
                    case 1:
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castToTable<NumberSequenceTable>(_dataSourceCtx.getBuffer()), castToTable<ELMEVIO_NumberSequenceTableEntity>(_entityCtx.getEntityRecord()));
                        break;

                    // NumberSequenceScope
                    case 2:
                        this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, castToTable<NumberSequenceScope>(_dataSourceCtx.getBuffer()), castToTable<ELMEVIO_NumberSequenceTableEntity>(_entityCtx.getEntityRecord()));
                        break;

                    // Extension data sources have IDs outside 1 and 2, so they land here.
                    default:
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }

            /// <summary>
            /// Reverse of mapToDataSource_DS1: it copies NumberSequence and the scope reference
            /// back into the entity. It then runs extensions and records the source buffer on the
            /// entity through fromViewDataSource.
            /// </summary>
            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, NumberSequenceTable _numberSequenceTable, ELMEVIO_NumberSequenceTableEntity _elmeVio_NumberSequenceTableEntity)
            {
                this.mapDataSourceFieldToEntityField(_numberSequenceTable, NumberSequenceTable.__k_NumberSequence_ID, _elmeVio_NumberSequenceTableEntity, ELMEVIO_NumberSequenceTableEntity.__k_NumberSequenceCode_ID, false);
                this.mapDataSourceFieldToEntityField(_numberSequenceTable, NumberSequenceTable.__k_NumberSequenceScope_ID, _elmeVio_NumberSequenceTableEntity, ELMEVIO_NumberSequenceTableEntity.__k_NumberSequenceScope_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _numberSequenceTable, _elmeVio_NumberSequenceTableEntity);
                _elmeVio_NumberSequenceTableEntity.fromViewDataSource(_dataSourceCtx.id(), _numberSequenceTable);
            }

            /// <summary>
            /// Reverse of mapToDataSource_DS2: DataArea becomes the entity's CompanyId.
            /// </summary>
            private void mapFromDataSource_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, NumberSequenceScope _numberSequenceScope, ELMEVIO_NumberSequenceTableEntity _elmeVio_NumberSequenceTableEntity)
            {
                this.mapDataSourceFieldToEntityField(_numberSequenceScope, Dynamics.AX.Application.NumberSequenceScope.__k_DataArea_ID, _elmeVio_NumberSequenceTableEntity, ELMEVIO_NumberSequenceTableEntity.__k_CompanyId_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _numberSequenceScope, _elmeVio_NumberSequenceTableEntity);
                _elmeVio_NumberSequenceTableEntity.fromViewDataSource(_dataSourceCtx.id(), _numberSequenceScope);
            }

            /// <summary>
            /// Same ID-based dispatch as doMapEntityToDataSource, for reading data source rows back
            /// into the entity.
            /// </summary>
            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                switch (_dataSourceCtx.id())
                {
                    // NumberSequenceTable
                    case 1:
                        this.mapFromDataSource_DS1(_dataSourceCtx, castToTable<NumberSequenceTable>(_dataSourceCtx.getBuffer()), castToTable<ELMEVIO_NumberSequenceTableEntity>(_entityCtx.getEntityRecord()));
                        break;

                    // NumberSequenceScope
                    case 2:
                        this.mapFromDataSource_DS2(_dataSourceCtx, castToTable<NumberSequenceScope>(_dataSourceCtx.getBuffer()), castToTable<ELMEVIO_NumberSequenceTableEntity>(_entityCtx.getEntityRecord()));
                        break;

                    default:
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }

            /// <summary>
            /// Returns the existing data source row that matches the entity's key values: a
            /// unique-key lookup for IDs 1 and 2, and an extension lookup for any other ID.
            /// </summary>
            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                Common dataSourceRecord = new Common();
                dataSourceRecord.SetNullCursor();

                switch (_dataSourceCtx.id())
                {
                    // NumberSequenceTable
                    case 1:
                        dataSourceRecord = this.LookForUniqueKeyMatch_DS1(castToTable<ELMEVIO_NumberSequenceTableEntity>(_entityCtx.getEntityRecord()), castToTable<NumberSequenceTable>(_dataSourceCtx.getBuffer()));
                        break;

                    // NumberSequenceScope
                    case 2:
                        dataSourceRecord = this.LookForUniqueKeyMatch_DS2(castToTable<ELMEVIO_NumberSequenceTableEntity>(_entityCtx.getEntityRecord()), castToTable<NumberSequenceScope>(_dataSourceCtx.getBuffer()));
                        break;

                    default:
                        dataSourceRecord = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }

                return dataSourceRecord;
            }

            /// <summary>
            /// Reports whether the entity has set any field that maps onto NumberSequenceTable,
            /// checking the two mapped fields before the extension fields. With the default
            /// _resetDisabledConfigKey of true, any disabledConfigKey passed in is discarded and
            /// null reaches the extension check.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(ELMEVIO_NumberSequenceTableEntity _elmeVio_NumberSequenceTableEntity, string disabledConfigKey = null, bool _resetDisabledConfigKey = true)
            {
                if (_resetDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }

                // NumberSequenceCode
                if (_elmeVio_NumberSequenceTableEntity.isFieldSet(ELMEVIO_NumberSequenceTableEntity.__k_NumberSequenceCode_ID))
                {
                    return true;
                }

                // NumberSequenceScope
                if (_elmeVio_NumberSequenceTableEntity.isFieldSet(ELMEVIO_NumberSequenceTableEntity.__k_NumberSequenceScope_ID))
                {
                    return true;
                }

                // Neither mapped field is set, so the answer depends on extension fields mapped to
                // this data source.
                return this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_NumberSequenceTableEntity, "NumberSequenceTable", disabledConfigKey);
            }

            /// <summary>
            /// Same check for NumberSequenceScope, where CompanyId is the only mapped field.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(ELMEVIO_NumberSequenceTableEntity _elmeVio_NumberSequenceTableEntity, string disabledConfigKey = null, bool _resetDisabledConfigKey = true)
            {
                if (_resetDisabledConfigKey)
                {
                    disabledConfigKey = null;
                }

                // CompanyId
                if (_elmeVio_NumberSequenceTableEntity.isFieldSet(ELMEVIO_NumberSequenceTableEntity.__k_CompanyId_ID))
                {
                    return true;
                }

                return this.isAnyMappedDataSourceExtensionFieldSet(_elmeVio_NumberSequenceTableEntity, "NumberSequenceScope", disabledConfigKey);
            }

            /// <summary>
            /// Dispatches the field-set check by data source ID; the typed helpers are called with
            /// their default optional arguments.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool isFieldSet = false;

                switch (_dataSourceCtx.id())
                {
                    // NumberSequenceTable
                    case 1:
                        isFieldSet = this.isAnyMappedDataSourceFieldSet_DS1(castToTable<ELMEVIO_NumberSequenceTableEntity>(_entityCtx.getEntityRecord()));
                        break;

                    // NumberSequenceScope
                    case 2:
                        isFieldSet = this.isAnyMappedDataSourceFieldSet_DS2(castToTable<ELMEVIO_NumberSequenceTableEntity>(_entityCtx.getEntityRecord()));
                        break;

                    default:
                        isFieldSet = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }

                return isFieldSet;
            }

            /// <summary>
            /// Validates the NumberSequenceCode mapping against NumberSequenceTable.NumberSequence
            /// in the data source's company, then runs extension validation. Both checks always
            /// run, and the result is false if either fails.
            /// </summary>
            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, ELMEVIO_NumberSequenceTableEntity _elmeVio_NumberSequenceTableEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, NumberSequenceTable _numberSequenceTable)
            {
                bool boolValue = true;

                // The ternary keeps false once it has been set, so a later passing check cannot
                // turn a failure back into true.
                boolValue = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", (object[])ContainerHelper.connull, _elmeVio_NumberSequenceTableEntity, ELMEVIO_NumberSequenceTableEntity.__k_NumberSequenceCode_ID, "ELMEVIO_NumberSequenceTableEntity.NumberSequenceCode", _numberSequenceTable, NumberSequenceTable.__k_NumberSequence_ID, false, true, true, 1) ? false : boolValue;
                boolValue = !this.validateDataSourceExtensions(_entityCtx, _elmeVio_NumberSequenceTableEntity, _dataSourceCtx, _numberSequenceTable) ? false : boolValue;

                return boolValue;
            }

            /// <summary>
            /// Only data source 1 has its own validation; ID 2 and all other IDs go to the
            /// extension validator.
            /// </summary>
            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool boolValue;

                switch (_dataSourceCtx.id())
                {
                    // NumberSequenceTable
                    case 1:
                        boolValue = this.validateDataSource_DS1(_entityCtx, castToTable<ELMEVIO_NumberSequenceTableEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castToTable<NumberSequenceTable>(_dataSourceCtx.getBuffer()));
                        break;

                    default:
                        boolValue = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }

                return boolValue;
            }

            /// <summary>
            /// Copies the two key fields of the NumberSequenceTable buffer onto the matching
            /// existing record, then lets extensions copy theirs.
            /// </summary>
            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, NumberSequenceTable _numberSequenceTable, NumberSequenceTable _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _numberSequenceTable, NumberSequenceTable.__k_NumberSequence_ID, _matchingRecord, NumberSequenceTable.__k_NumberSequence_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _numberSequenceTable, NumberSequenceTable.__k_NumberSequenceScope_ID, _matchingRecord, NumberSequenceTable.__k_NumberSequenceScope_ID, 1);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_NumberSequenceTableEntity", _numberSequenceTable, _matchingRecord);
            }

            /// <summary>
            /// Copies DataArea from the scope buffer onto the matching existing scope record.
            /// </summary>
            private void mapToMatchingRecord_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, NumberSequenceScope _numberSequenceScope, NumberSequenceScope _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _numberSequenceScope, Dynamics.AX.Application.NumberSequenceScope.__k_DataArea_ID, _matchingRecord, Dynamics.AX.Application.NumberSequenceScope.__k_DataArea_ID, 1);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "ELMEVIO_NumberSequenceTableEntity", _numberSequenceScope, _matchingRecord);
            }

            /// <summary>
            /// Dispatches matching-record mapping by data source ID, in the same way as the other
            /// switches.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                switch (_dataSourceCtx.id())
                {
                    // NumberSequenceTable
                    case 1:
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, castToTable<NumberSequenceTable>(_dataSourceCtx.getBuffer()), castToTable<NumberSequenceTable>(_matchingRecord));
                        break;

                    // NumberSequenceScope
                    case 2:
                        this.mapToMatchingRecord_DS2(_dataSourceCtx, castToTable<NumberSequenceScope>(_dataSourceCtx.getBuffer()), castToTable<NumberSequenceScope>(_matchingRecord));
                        break;

                    default:
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                }
            }

            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
            }

            /// <summary>
            /// Decides whether a data source row differs from its original. Only
            /// NumberSequenceScope is compared field by field; every other ID counts as changed.
            /// </summary>
            protected override bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord)
            {
                // Default of true makes data source 1 and extension data sources always count as
                // changed.
                bool hasChanged = true;

                switch (_dataSourceId)
                {
                    // NumberSequenceScope
                    case 2:
                        hasChanged = this.hasDataSourceRecordChanged_DS2(castToTable<NumberSequenceScope>(_originalRecord), castToTable<NumberSequenceScope>(_updatedRecord));
                        break;

                    default:
                        break;
                }

                return hasChanged;
            }

            /// <summary>
            /// Registers both buffers with the runtime context under their data source names. The
            /// two calls pass different boolean flags, with the first three true only for
            /// NumberSequenceScope. Extension data sources are registered afterwards.
            /// </summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                ((DataEntityPersister)this).initializeDataSource(_entityCtx, "NumberSequenceTable", this.m_NumberSequenceTable, this.getDataSourceId("NumberSequenceTable"), this.getDataSourceRuntimeId("NumberSequenceTable"), false, false, false, false, false);
                ((DataEntityPersister)this).initializeDataSource(_entityCtx, "NumberSequenceScope", this.m_NumberSequenceScope, this.getDataSourceId("NumberSequenceScope"), this.getDataSourceRuntimeId("NumberSequenceScope"), true, true, true, false, false);
                this.initializeDataSourcesExtensions(_entityCtx);
            }

            /// <summary>
            /// For example, original DataArea C and updated DataArea D report a change, while equal
            /// values report none; the other scope fields are not compared.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS2(NumberSequenceScope _originalRecord, NumberSequenceScope _updatedRecord)
            {
                if (!EqualHelper.Equal(_originalRecord.DataArea, _updatedRecord.DataArea))
                {
                    return true;
                }

                return false;
            }

            /// <summary>
            /// Selects, for update, the first NumberSequenceTable row whose NumberSequence and
            /// scope reference equal the buffer's values. The entity argument plays no part in the
            /// lookup.
            /// </summary>
            private NumberSequenceTable LookForUniqueKeyMatch_DS1(ELMEVIO_NumberSequenceTableEntity _elmeVio_NumberSequenceTableEntity, NumberSequenceTable _numberSequenceTable)
            {
                NumberSequenceTable matchingRecord = new NumberSequenceTable();
                matchingRecord.SetNullCursor();

                // Find opens the query and ForUpdate marks the selected row for update. Both must
                // come before the where-clause, and EndFind, which executes the query, must come
                // last.
                matchingRecord.Find(matchingRecord.__tablehandle());
                matchingRecord.ForUpdate();
                matchingRecord.FirstOnly();
                PredefinedFunctions.Where(
                    andNode(
                        fieldEquals(matchingRecord, NumberSequenceTable.__k_NumberSequence_ID, new valueNode(_numberSequenceTable.NumberSequence)),
                        fieldEquals(matchingRecord, NumberSequenceTable.__k_NumberSequenceScope_ID, new valueNode(_numberSequenceTable.NumberSequenceScope))),
                    matchingRecord);
                matchingRecord.EndFind();

                return matchingRecord;
            }

            /// <summary>
            /// Finds the first NumberSequenceScope row whose DataArea, legal entity, operating
            /// unit, fiscal calendar period, operating unit type and SHA256Hash all equal the
            /// buffer's values. The entity argument plays no part in the lookup.
            /// </summary>
            private NumberSequenceScope LookForUniqueKeyMatch_DS2(ELMEVIO_NumberSequenceTableEntity _elmeVio_NumberSequenceTableEntity, NumberSequenceScope _numberSequenceScope)
            {
                NumberSequenceScope matchingRecord = new NumberSequenceScope();
                matchingRecord.SetNullCursor();

                // Invalid field access checking is turned on before the query starts.
                matchingRecord.checkInvalidFieldAccess(true);
                matchingRecord.Find(matchingRecord.__tablehandle());

                // Builds the field list passed to AggregationList: the six compared fields plus
                // RecId, each added with 0.
                FieldList fieldList = new FieldList();
                fieldList.Add(Dynamics.AX.Application.NumberSequenceScope.__k_DataArea_ID, 0);
                fieldList.Add(PredefinedFunctions.Fieldname2id(matchingRecord.__tablehandle(), "RecId"), 0);
                fieldList.Add(Dynamics.AX.Application.NumberSequenceScope.__k_LegalEntity_ID, 0);
                fieldList.Add(Dynamics.AX.Application.NumberSequenceScope.__k_OperatingUnit_ID, 0);
                fieldList.Add(Dynamics.AX.Application.NumberSequenceScope.__k_FiscalCalendarPeriod_ID, 0);
                fieldList.Add(Dynamics.AX.Application.NumberSequenceScope.__k_OperatingUnitType_ID, 0);
                fieldList.Add(Dynamics.AX.Application.NumberSequenceScope.__k_SHA256Hash_ID, 0);
                matchingRecord.AggregationList(fieldList);
                matchingRecord.FirstOnly();

                // The condition is built up one field at a time, and each andNode wraps the
                // previous chain, so all six equalities must hold.
                binNode condition = fieldEquals(matchingRecord, Dynamics.AX.Application.NumberSequenceScope.__k_DataArea_ID, new valueNode(_numberSequenceScope.DataArea));
                condition = andNode(condition, fieldEquals(matchingRecord, Dynamics.AX.Application.NumberSequenceScope.__k_LegalEntity_ID, new valueNode(_numberSequenceScope.LegalEntity)));
                condition = andNode(condition, fieldEquals(matchingRecord, Dynamics.AX.Application.NumberSequenceScope.__k_OperatingUnit_ID, new valueNode(_numberSequenceScope.OperatingUnit)));
                condition = andNode(condition, fieldEquals(matchingRecord, Dynamics.AX.Application.NumberSequenceScope.__k_FiscalCalendarPeriod_ID, new valueNode(_numberSequenceScope.FiscalCalendarPeriod)));
                // The enum value is cast to int so the value node compares by the enum's integer
                // value.
                condition = andNode(condition, fieldEquals(matchingRecord, Dynamics.AX.Application.NumberSequenceScope.__k_OperatingUnitType_ID, new valueNode((int)_numberSequenceScope.OperatingUnitType)));
                PredefinedFunctions.Where(
                    andNode(condition, fieldEquals(matchingRecord, Dynamics.AX.Application.NumberSequenceScope.__k_SHA256Hash_ID, new valueNode(_numberSequenceScope.SHA256Hash))),
                    matchingRecord);
                matchingRecord.EndFind();

                return matchingRecord;
            }
        }

        /// <summary>
        /// Holds the ordered list of getNumSeq wrappers and advances through them using the top
        /// frame of the session call stack.
        /// </summary>
        public class ELMEVIO_NumberSequenceTableEntityCoCHelper
        {
            /// <summary>
            /// Wrappers run in list order, from index 0 up; the 4 is only the list's initial
            /// capacity, not a limit.
            /// </summary>
            public static List<getNumSeqDelegate> getNumSeqList = new List<getNumSeqDelegate>(4);

            /// <summary>
            /// Invokes the next wrapper in the chain, or getNumSeqCore once the chain is exhausted
            /// or no frame exists. The instance argument is unused because getNumSeq is static. For
            /// example, with two wrappers the top frame moves 0 to 1 before list[0] runs, then 1 to
            /// 2 before list[1] runs, and at index 2 the call reaches getNumSeqCore.
            /// </summary>
            [DebuggerHidden]
            public static string callNextGetNumSeq(ELMEVIO_NumberSequenceTableEntity instance, string arg0, string arg1)
            {
                Stack<int> callStack = ELMEVIO_NumberSequenceTableEntity.getNumSeqCallStack();

                // Without a stack or a frame, for instance when this is called outside getNumSeq,
                // the call goes straight to getNumSeqCore.
                if (callStack != null && getNumSeqList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getNumSeqList.Count)
                    {
                        getNumSeqDelegate next = getNumSeqList[index];
                        // The top frame is advanced before the wrapper is invoked, so when that
                        // wrapper calls callNextGetNumSeq again, the next entry runs instead of
                        // the same one.
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(arg0, arg1);
                    }
                }

                return ELMEVIO_NumberSequenceTableEntity.getNumSeqCore(arg0, arg1);
            }
        }

        /// <summary>
        /// Debugger view of the entity that reads each field by name through GetDebuggerDisplay;
        /// setters write edited values back through the typed setter helpers.
        /// </summary>
        public class ELMEVIO_NumberSequenceTableEntityDebuggerProxy
        {
            private ELMEVIO_NumberSequenceTableEntity debuggedObject;

            public ELMEVIO_NumberSequenceTableEntityDebuggerProxy(ELMEVIO_NumberSequenceTableEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string NumberSequenceCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("NumberSequenceCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumberSequenceCode", value);
                }
            }

            public string CompanyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CompanyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyId", value);
                }
            }

            /// <summary>
            /// Typed as object because the debugger display value is passed through uncast; the
            /// setter hands it to the Int64 field setter.
            /// </summary>
            public object NumberSequenceScope
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("NumberSequenceScope");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("NumberSequenceScope", value);
                }
            }

            /// <summary>
            /// Groups the record's system fields and extension fields into separate expandable
            /// nodes in the debugger.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
