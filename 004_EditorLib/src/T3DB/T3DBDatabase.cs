using System;
using System.Collections.Generic;
using System.Linq;
using Sdk;

namespace Editor.Lib.T3DB
{
    /// <summary>
    /// Represents a complete T3DB database with file header settings and tables.
    /// </summary>
    public sealed class T3DBDatabase
    {
        /// <summary>
        /// This is null until InitializeTables runs, so the indexers and every AddTable overload
        /// throw before that call.
        /// </summary>
        private List<T3DBTable> _tables = null!;

        internal Endian Endianness { get; set; }
        internal uint Version { get; set; }

        /// <summary>
        /// Declared file size from the T3DB header.
        /// </summary>
        public uint FileSize { get; set; }

        internal long CrcHeaderPosition { get; set; }
        internal long CrcShortNamesPosition { get; set; }

        /// <summary>
        /// Gets a read-only list of tables in the database.
        /// </summary>
        public IReadOnlyList<T3DBTable> Tables => _tables;

        /// <summary>
        /// Gets the table with the specified name (case-insensitive), or null if not found.
        /// </summary>
        public T3DBTable? this[string tableName]
        {
            get
            {
                // The scan is linear and case-insensitive, and the first match wins if two names
                // differ only by case.
                foreach (T3DBTable table in _tables)
                {
                    if (table.Name.Equals(tableName, StringComparison.OrdinalIgnoreCase))
                    {
                        return table;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Gets the table at the specified index.
        /// </summary>
        public T3DBTable this[int idx] => _tables[idx];

        /// <summary>
        /// Gets a table by name, throwing if not found.
        /// </summary>
        /// <param name="tableName">The name of the table to retrieve.</param>
        /// <returns>The <see cref="T3DBTable"/> instance.</returns>
        public T3DBTable GetTable(string tableName)
        {
            // Unlike the string indexer, a missing name throws KeyNotFoundException instead of
            // returning null.
            return this[tableName] ?? throw new KeyNotFoundException($"Table '{tableName}' does not exist.");
        }

        /// <summary>
        /// Initializes the table collection with the specified capacity.
        /// </summary>
        /// <param name="count">The initial capacity for the tables collection.</param>
        public void InitializeTables(int count)
        {
            // This replaces any existing list, so tables added before the call are discarded.
            _tables = new List<T3DBTable>(count);
        }

        /// <summary>
        /// Adds a table to the database.
        /// </summary>
        public void AddTable(T3DBTable table)
        {
            ArgumentNullException.ThrowIfNull(table);
            // Unlike the name-based overloads, this adds the table without name validation or a
            // duplicate check.
            _tables.Add(table);
        }

        /// <summary>
        /// Adds a new empty T3DB table initialized with the fixed T3DB schema.
        /// The short name is derived from the long name.
        /// </summary>
        public T3DBTable AddTable(string name)
        {
            // The short name is derived first so that both names go through the same validation
            // and duplicate check.
            return AddTable(T3DBShortName.FromName(name), name);
        }

        /// <summary>
        /// Adds a new empty T3DB table and copies the schema from an existing table.
        /// The short name is derived from the long name.
        /// </summary>
        public T3DBTable AddTable(string name, T3DBTable schemaSource)
        {
            ArgumentNullException.ThrowIfNull(schemaSource);
            string shortName = T3DBShortName.FromName(name);
            // Validation runs before the table is built, so a rejected name leaves the table list
            // unchanged.
            ValidateNewTableName(shortName, name);

            var table = new T3DBTable(shortName, name);
            // The schema is copied from schemaSource instead of the fixed schema used by the other
            // overload.
            table.InitializeFromSchema(schemaSource);
            _tables.Add(table);
            return table;
        }

        /// <summary>
        /// Adds a new empty T3DB table with the given short and long names, initialized with the fixed T3DB schema.
        /// </summary>
        public T3DBTable AddTable(string shortName, string name)
        {
            ValidateNewTableName(shortName, name);

            var table = new T3DBTable(shortName, name);
            table.InitializeNewTable();
            _tables.Add(table);
            return table;
        }

        private void ValidateNewTableName(string shortName, string name)
        {
            T3DBTable.ValidateName(shortName, name);
            // A clash on either the short or the long name rejects the table. The comparison is
            // case-insensitive, matching the string indexer, so that lookup stays unambiguous for
            // tables added here.
            if (_tables.Exists(table => table.ShortName.Equals(shortName, StringComparison.OrdinalIgnoreCase) ||
                                        table.Name.Equals(name, StringComparison.OrdinalIgnoreCase)))
            {
                throw new ArgumentException($"A table named '{name}' or '{shortName}' already exists.", nameof(name));
            }
        }
    }
}
