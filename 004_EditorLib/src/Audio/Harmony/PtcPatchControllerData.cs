/*
 * Holds a child patch's ushort index and name, and nullable copy arrays for before and after. It
 * also has five uint event fields for creation and destruction and their outcomes, and an
 * is-active parameter field.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcPatchControllerData.
    /// </summary>
    public struct PtcPatchControllerData
    {
        public byte Version;
        public ushort ChildPatchIndex;
        public string? ChildPatchName;
        public PtcCopyParameter[]? PreCopyParameters;
        public PtcCopyEvent[]? PreCopyEvents;
        public PtcCopyParameter[]? PostCopyParameters;
        public PtcCopyEvent[]? PostCopyEvents;
        public uint CreateEvent;
        public uint DestroyEvent;
        public uint CreatedEvent;
        public uint DestroyedEvent;
        public uint CreateFailedEvent;
        public uint IsActiveParameter;
    }
}
