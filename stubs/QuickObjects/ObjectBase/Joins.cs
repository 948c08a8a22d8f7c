// Replacement for the outside data-object library (Akal.QuickObjects), written from its callers in
// BusinessLogic and WCFService: joins between business objects, modes and settings.
using System.Collections.Generic;

namespace Akal.QuickObjects.ObjectBase
{
    /// <summary>What setting a field's value marks it for: the next search or the next save.</summary>
    public enum ObjectModes { None, Search, GroupBy, Save }

    /// <summary>An inner join keeps only the rows that have a joined row; an unspecified join
    /// does not filter.</summary>
    public enum JoinTypes { Unspecified, InnerJoin }

    public enum RelationshipTypes { ParentRelationship, ChildRelationship }

    public class BusinessObjectConfiguration
    {
        private static readonly BusinessObjectConfiguration instance = new BusinessObjectConfiguration();
        public static BusinessObjectConfiguration Instance { get { return instance; } }

        /// <summary>When set, reading a join property of a business object creates the join.</summary>
        public bool AutoCreateJoins { get; set; }
    }

    /// <summary>Links LocalField of one object to JoinedField of JoinedObject.</summary>
    public class Join
    {
        public string Name { get; set; }
        public BaseField LocalField { get; set; }
        public BaseField JoinedField { get; set; }
        public BaseBusinessObject JoinedObject { get; set; }
        public JoinTypes JoinType { get; set; }
        public RelationshipTypes RelationshipType { get; set; }
    }

    public class JoinCollection : List<Join>
    {
        /// <summary>The join of that name, or null.</summary>
        public Join this[string name]
        {
            get { return Find(j => j.Name == name); }
        }

        public bool Contains(string name)
        {
            return this[name] != null;
        }
    }
}
