/*
 * Pairs a child patch's dependency index and name with two binding arrays, one toward the child
 * and one toward the parent.
 */
namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Represents PtcChildPatch.
    /// </summary>
    public struct PtcChildPatch
    {
        public int DependencyIndex;
        public string? Name;
        public PtcBinding[]? BindingsToChild;
        public PtcBinding[]? BindingsToParent;
    }
}
