namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcDestroy.
    /// </summary>
    public struct PtcDestroy
    {
        public byte Version;
        /// <summary>
        /// This has the same fields as PtcCreate, except that there is no HasExecuted field.
        /// </summary>
        public uint EventHandle;
    }
}
