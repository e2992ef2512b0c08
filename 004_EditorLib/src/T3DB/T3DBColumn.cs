using System;

namespace Editor.Lib.T3DB
{
    /// <summary>
    /// Represents a column within a T3DB table.
    /// </summary>
    public sealed class T3DBColumn
    {
        /// <summary>
        /// Column definition assigned after tables are discovered.
        /// </summary>
        public T3DBColumnDefinition Definition { get; set; } = null!;

        /// <summary>
        /// The long descriptive name of the column (falls back to the short name when empty).
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// The short name of the column.
        /// </summary>
        public string ShortName { get; }

        /// <summary>
        /// The data type of this column.
        /// </summary>
        public T3DBColumnType Type { get; }

        /// <summary>
        /// These default to -1 so an unassigned slot or hint can be told apart from index 0.
        /// </summary>
        internal int TableIndexHint { get; set; } = -1;
        internal int IntSlot { get; set; } = -1;
        internal int RefSlot { get; set; } = -1;

        /// <summary>
        /// Initializes a new instance of the <see cref="T3DBColumn"/> class.
        /// </summary>
        public T3DBColumn(T3DBColumnType type, string shortName, string name)
        {
            // Only shortName is required. A null or empty long name falls back to it, so Name is
            // never null.
            ShortName = shortName ?? throw new ArgumentNullException(nameof(shortName));
            Name = string.IsNullOrEmpty(name) ? shortName : name;
            Type = type;
        }
    }

    /// <summary>
    /// Definition details used to parse a column from schema/record data.
    /// </summary>
    public sealed class T3DBColumnDefinition
    {
        public required T3DBColumn Column;
        public int BitOffset;
        private int _depth;
        public int SchemaDepth;
        public int RangeLow;
        public int RangeHigh;

        /// <summary>
        /// Setting Depth also overwrites SchemaDepth, so a separate SchemaDepth value must be
        /// assigned after Depth or it is lost.
        /// </summary>
        public int Depth
        {
            get => _depth;
            set
            {
                _depth = value;
                SchemaDepth = value;
            }
        }
    }
}
