namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcEnumtype.
    /// </summary>
    public struct PtcEnumType
    {
        public string? Name;
        /// <summary>
        /// Enumerants may be null or empty, so code that reads it must handle both cases.
        /// </summary>
        public PtcEnumerant[]? Enumerants;
    }
}
