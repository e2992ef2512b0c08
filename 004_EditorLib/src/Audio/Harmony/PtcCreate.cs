/*
 * Holds a version byte, an executed marker stored as a byte rather than a bool, and one uint event
 * handle.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcCreate.
    /// </summary>
    public struct PtcCreate
    {
        public byte Version;
        public byte HasExecuted;
        public uint EventHandle;
    }
}
