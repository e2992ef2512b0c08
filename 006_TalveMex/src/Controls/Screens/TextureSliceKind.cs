namespace TalveMex.Controls.Screens
{
    /// <summary>How the resource exposes slices beyond the base image.</summary>
    public enum TextureSliceKind
    {
        /// <summary>
        /// Only the base image; no array or cube faces.
        /// </summary>
        None,
        Array,
        Cube,
    }
}
