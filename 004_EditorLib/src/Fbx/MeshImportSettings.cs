namespace Editor.Lib.Fbx
{
    /// <summary>
    /// Choices made before a mesh is imported from FBX.
    /// </summary>
    public class MeshImportSettings
    {
        /// <summary>
        /// Path of the skeleton asset the imported bones are matched against.
        /// </summary>
        public string SkeletonAsset { get; set; } = string.Empty;
    }
}
