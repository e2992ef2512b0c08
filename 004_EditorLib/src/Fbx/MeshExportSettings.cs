namespace Editor.Lib.Fbx
{
    /// <summary>
    /// Choices made before a mesh is exported to FBX.
    /// </summary>
    public class MeshExportSettings
    {
        public MeshExportVersion Version { get; set; } = MeshExportVersion.FBX_2020;

        public MeshExportScale Scale { get; set; } = MeshExportScale.Centimeters;

        public bool FlattenHierarchy { get; set; }
    }

    /// <summary>
    /// Export choices for a skinned mesh, which also names the skeleton its bones come from.
    /// </summary>
    public class SkinnedMeshExportSettings : MeshExportSettings
    {
        public string SkeletonAsset { get; set; } = string.Empty;
    }
}
