/*
 * Holds version and endian bytes, a debug flag, a nullable key byte array, two uint hash codes and
 * a uint instance limit.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcHeader.
    /// </summary>
    public struct PtcHeader
    {
        public byte Version;
        public byte Endian;
        public bool IsDebug;
        public byte[]? Key;
        public uint HashCode;
        public uint InterfaceHashCode;
        public uint MaxInstances;
    }
}
