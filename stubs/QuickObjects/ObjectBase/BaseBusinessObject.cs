// Replacement for the outside data-object library (Akal.QuickObjects), written from its callers in
// BusinessLogic and WCFService: a business object over one table, its fields, joins and queries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Akal.QuickObjects.DBLibrary;
using Akal.QuickObjects.DBLibrary.SqlGeneration;

namespace Akal.QuickObjects.ObjectBase
{
    [DataContract(Namespace = BaseField.Namespace)]
    public abstract class BaseBusinessObject : DatabaseObjectSQL, IQueryable, ICollection, IDisposable
    {
        private List<BaseField> fields;
        private List<BaseField> primaryKeyFields;
        private JoinCollection joins;
        private List<string> possibleJoins;
        private NameField resultSetName;
        private DataSet resultSet = new DataSet();

        protected BaseBusinessObjectCollection _list;
        protected bool isExecuted;

        protected BaseBusinessObject() { }
        protected BaseBusinessObject(string connectionString) : base(connectionString) { }
        protected BaseBusinessObject(string connectionString, DatabaseObject.DatabaseTypes dbType) : base(connectionString, dbType) { }
        protected BaseBusinessObject(BaseBusinessObject businessObject) : this(businessObject, false) { }

        /// <summary>Works on the same database as businessObject.</summary>
        protected BaseBusinessObject(BaseBusinessObject businessObject, bool useTransaction)
            : base(businessObject.ConnectionString, businessObject.DBType) { }

        public List<BaseField> Fields { get { return fields ?? (fields = new List<BaseField>()); } }
        public List<BaseField> PrimaryKeyFields { get { return primaryKeyFields ?? (primaryKeyFields = new List<BaseField>()); } }
        public JoinCollection Joins { get { return joins ?? (joins = new JoinCollection()); } set { joins = value; } }
        public List<string> PossibleJoins { get { return possibleJoins ?? (possibleJoins = new List<string>()); } }

        public string TableName { get; set; }

        [DataMember(Name = "TableName")]
        private NameField TableNameOnWire
        {
            get { return new NameField { Value = TableName }; }
            set { TableName = value == null ? null : value.Value; }
        }

        /// <summary>The name of the object's table in ResultSet.</summary>
        [DataMember]
        public NameField ResultSetName
        {
            get { return resultSetName ?? (resultSetName = new NameField()); }
            set { resultSetName = value; }
        }

        private string ResultTableName { get { return ResultSetName.Value ?? TableName; } }

        public DataSet ResultSet { get { return resultSet; } set { resultSet = value; } }

        public DataTable ResultTable
        {
            get { return resultSet == null ? null : resultSet.Tables[ResultTableName]; }
        }

        [DataMember] public ObjectModes ObjectMode { get; set; }
        [DataMember] public bool IsDirty { get; set; }
        [DataMember] public bool IsLoaded { get; set; }
        [DataMember] public bool MoreResults { get; set; }
        [DataMember] public bool PartialTextMatch { get; set; }

        public bool IsInReinitializationMode { get; set; }

        public bool IsValid { get { return Fields.All(f => f.IsValid); } }

        protected virtual void InitializeObject() { }

        public abstract BaseBusinessObject NewInstance();
        public virtual BaseBusinessObject NewInstance(bool initializeObject) { return NewInstance(); }

        /// <summary>The join of that name, made by the object; null for a name it has no join for.</summary>
        public virtual Join CreateJoinByName(string name) { return null; }
        public virtual Join CreateJoinByName(string name, JoinTypes joinType) { return null; }

        /// <summary>Adds (or replaces) the join of that name. A parent joined to a loaded object is
        /// loaded at once, unless it is only being re-linked.</summary>
        public Join CreateJoin(string name, BaseField localField, BaseField joinedField, BaseBusinessObject joinedObject,
            JoinTypes joinType, RelationshipTypes relationshipType)
        {
            RemoveJoin(name);
            Join join = new Join { Name = name, LocalField = localField, JoinedField = joinedField, JoinedObject = joinedObject, JoinType = joinType, RelationshipType = relationshipType };
            Joins.Add(join);
            if (IsLoaded && !joinedObject.IsInReinitializationMode) LoadParent(join);
            return join;
        }

        public void RemoveJoin(string name)
        {
            Joins.RemoveAll(j => j.Name == name);
        }

        private static void LoadParent(Join join)
        {
            if (join.RelationshipType != RelationshipTypes.ParentRelationship || join.LocalField.IsNull) return;
            join.JoinedField.ObjectValue = join.LocalField.ObjectValue;
            join.JoinedObject.Load();
        }

        private int Query(SqlStatement statement)
        {
            if (resultSet == null) resultSet = new DataSet(TableName);
            if (ResultTable != null) resultSet.Tables.Remove(ResultTable);
            return Fill(CreateCommand(statement.Text, CommandType.Text, statement.Parameters), resultSet, ResultTableName);
        }

        private void SetFields(DataRow row)
        {
            ObjectModes mode = ObjectMode;
            ObjectMode = ObjectModes.None;
            foreach (BaseField field in Fields)
                if (row.Table.Columns.Contains(field.GetResultSetName())) field.ObjectValue = row[field.GetResultSetName()];
            ObjectMode = mode;
            IsLoaded = true;
            IsDirty = false;
        }

        private BaseBusinessObject FromRow(DataRow row)
        {
            BaseBusinessObject item = NewInstance();
            item.ConnectionString = ConnectionString;
            item.SetFields(row);
            return item;
        }

        /// <summary>Reads the row of the primary key into the fields, and loads the joined parents.</summary>
        public bool Load()
        {
            if (Query(SqlGenerator.Select(this, true)) == 0) return false;
            SetFields(ResultTable.Rows[0]);
            foreach (Join join in Joins) LoadParent(join);
            return true;
        }

        /// <summary>Fills ResultTable with the rows that match the search values and the joins.</summary>
        public bool Find()
        {
            return Query(SqlGenerator.Select(this, false)) > 0;
        }

        /// <summary>Runs Find and makes one object per row in the object's collection.</summary>
        protected void ExecuteQuery()
        {
            Find();
            if (_list == null) _list = new BaseBusinessObjectCollection(this);
            _list.Clear();
            foreach (DataRow row in ResultTable.Rows) _list.Add(FromRow(row));
            isExecuted = true;
        }

        /// <summary>Runs Find and adds to list one object per row that matches filterExpression
        /// (DataTable.Select syntax; null for all).</summary>
        public void FillList(IList list, string filterExpression)
        {
            Find();
            foreach (DataRow row in ResultTable.Select(filterExpression)) list.Add(FromRow(row));
        }

        public void FillList(IList list) { FillList(list, null); }

        public bool Insert()
        {
            SqlStatement statement = SqlGenerator.Insert(this);
            if (statement == null || !IsValid) return false;
            BaseField key = PrimaryKeyFields.FirstOrDefault(f => f.AutoGeneratedKey);
            object id = ExecuteInsert(CreateCommand(statement.Text, CommandType.Text, statement.Parameters));
            if (key != null) key.ObjectValue = id;
            IsDirty = false;
            return AffectedRecords > 0;
        }

        public bool Update()
        {
            SqlStatement statement = SqlGenerator.Update(this);
            if (statement == null || !IsValid) return false;
            ExecuteNonQuery(CreateCommand(statement.Text, CommandType.Text, statement.Parameters));
            IsDirty = false;
            return AffectedRecords > 0;
        }

        public bool Delete()
        {
            SqlStatement statement = SqlGenerator.Delete(this);
            return ExecuteNonQuery(CreateCommand(statement.Text, CommandType.Text, statement.Parameters)) > 0;
        }

        public void Dispose()
        {
            if (resultSet != null) resultSet.Dispose();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            if (!isExecuted) ExecuteQuery();
            return ((IEnumerable)_list).GetEnumerator();
        }

        /// <summary>The field at index in Fields. With Add and ICollection, XmlSerializer (ASMX) writes a
        /// business object as the list of its fields, instead of refusing it as an IEnumerable.</summary>
        public BaseField this[int index] { get { return Fields[index]; } }

        /// <summary>Takes the value of the field of the same name (XmlSerializer reading the list).</summary>
        public void Add(BaseField field)
        {
            BaseField own = Fields.Find(f => f.Name == field.Name);
            if (own != null) own.ObjectValue = field.ObjectValue;
        }

        int ICollection.Count { get { return Fields.Count; } }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)Fields).CopyTo(array, index); }

        Type IQueryable.ElementType { get { return Queries.ElementType(this); } }
        Expression IQueryable.Expression { get { return Queries.Query(this).Expression; } }
        IQueryProvider IQueryable.Provider { get { return Queries.Query(this).Provider; } }
    }
}
