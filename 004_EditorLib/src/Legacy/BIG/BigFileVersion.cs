namespace Editor.Lib.Legacy.BIG
{
    /// <summary>
    /// Enumerates various BIG file versions.
    /// </summary>
    public enum BigFileVersion
    {
        /// <summary>
        /// Big Engine 4 (BE:4) BIG file.
        /// </summary>
        BIG4 = 0x3447_4942,

        /// <summary>
        /// Legacy Illusion engine v1.
        /// </summary>
        BIGF = 0x4647_4942,
    }
}
