/*
 * Holds a version, project and group ids, and four nullable uint arrays: keys and parameter
 * handles for selection and for control.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcSampleGroup.
    /// </summary>
    public struct PtcSampleGroup
    {
        public byte Version;
        public uint ProjectId;
        public uint GroupId;
        public uint[]? SelectionKeys;
        public uint[]? SelectionParameterHandles;
        public uint[]? ControlKeys;
        public uint[]? ControlParameterHandles;
    }
}
