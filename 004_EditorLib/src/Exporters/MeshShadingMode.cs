namespace Editor.Lib.Exporters
{
    /// <summary>
    /// Provides options for how exported meshes should be shaded.
    /// </summary>
    public enum MeshShadingMode
    {
        /// <summary>
        /// Preserve the original tangent space and normals, where available.
        /// </summary>
        Preserve,

        /// <summary>
        /// Recalculate normals (and optionally tangents).
        /// </summary>
        RecalculateNormals,
    }
}
