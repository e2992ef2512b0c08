/*
 * Describes one interface entry by reference and hidden flags, an int type index, a name and
 * nullable image bytes.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcInterface.
    /// </summary>
    public struct PtcInterface
    {
        public bool IsReference;
        public bool IsHidden;
        public int TypeIndex;
        public string? Name;
        public byte[]? ImageData;
    }
}
