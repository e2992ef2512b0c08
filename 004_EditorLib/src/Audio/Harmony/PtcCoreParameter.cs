/*
 * Stores a parameter's uint handle, four byte-sized descriptors, and its cached value as a
 * nullable raw byte array.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcCoreParameter.
    /// </summary>
    public struct PtcCoreParameter
    {
        public uint ParameterHandle;
        public byte PlugInIndex;
        public byte ParameterIndex;
        public byte ParameterType;
        public byte Direction;
        public byte[]? CachedValue;
    }
}
