namespace Editor.Lib.Audio.SampleBanks
{
    /// <summary>
    /// Defines how column data is packed/compressed (value range 0-4).
    /// </summary>
    public enum ColumnFormat : byte
    {
        Constant = 0,       // All rows share the same value stored in one byte
        IndexFormula = 1,   // Per-row byte indices, unique values = sum(index * stride)
        /// <summary>
        /// For example, base 100, shift 2 and index 3 give 100 + (3 &lt;&lt; 2) = 112.
        /// </summary>
        ShiftedBase = 2,    // Per-row byte indices, unique values = base + (index << shift)
        LookupTable = 3,    // Per-row byte indices into lookup table, includes cross-references
        Raw = 4,            // All values present as-is
    }

    /// <summary>
    /// Dataset type flags for this database.
    /// </summary>
    public enum DataSetType : byte
    {
        /// <summary>
        /// These values are sequential, not bit flags: Debug (3) equals Slot | Loader, so bit tests
        /// would misread Debug.
        /// </summary>
        Normal = 0x00,
        Slot = 0x01,
        Loader = 0x02,
        Debug = 0x03,
    }
}
