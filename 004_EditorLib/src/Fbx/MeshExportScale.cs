namespace Editor.Lib.Fbx
{
    /// <summary>
    /// Represents scale options that a mesh can be exported at.
    /// </summary>
    public enum MeshExportScale
    {
        /// <summary>
        /// Values are implicit, from 0 to 3 in ascending unit size, so reordering the members
        /// changes them.
        /// </summary>
        Millimeters,
        Centimeters,
        Meters,
        Kilometers
    }
}
