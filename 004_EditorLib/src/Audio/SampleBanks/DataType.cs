namespace Editor.Lib.Audio.SampleBanks
{
    /// <summary>
    /// Represents value types supported within the audio sample bank columns.
    /// </summary>
    public enum DataType : int
    {
        /// <summary>
        /// Values are explicit, so adding a member will not renumber the existing ones.
        /// </summary>
        Boolean = 0,
        Int32 = 1,
        UInt32 = 2,
        Int64 = 3,
        UInt64 = 4,
        Float32 = 5,
        Float64 = 6,
        String = 7,
        Pointer = 8,
    }
}
