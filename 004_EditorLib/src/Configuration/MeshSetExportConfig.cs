using Modding.Utilities;

namespace Editor.Lib.Configuration
{
    /// <summary>
    /// Mesh export options, saved as part of Configuration.
    /// </summary>
    public sealed class MeshSetExportConfig : PersistedConfigurationObject
    {
        public MeshSetExportConfig()
        { }

        /// <summary>
        /// Kept as a string, so an unrecognised value is stored as is and only fails when it is
        /// used.
        /// </summary>
        private string version = "FBX_2020";

        /// <summary>
        /// The FBX SDK version number to use for FBX mesh export.
        /// </summary>
        public string Version
        {
            get => version;
            set => SetProperty(ref version, value);
        }

        /// <summary>
        /// A free-form unit name rather than an enum, so spelling has to match whatever reads it.
        /// </summary>
        private string scale = "Centimeters";

        /// <summary>
        /// The scale to use for mesh export.
        /// </summary>
        public string Scale
        {
            get => scale;
            set => SetProperty(ref scale, value);
        }

        private bool flattenHierarchy = true;

        /// <summary>
        /// Should the joint hierarchy be flattened for mesh export?
        /// </summary>
        public bool FlattenHierarchy
        {
            get => flattenHierarchy;
            set => SetProperty(ref flattenHierarchy, value);
        }

        private bool exportAdditionalMeshes = false;

        public bool ExportAdditionalMeshes
        {
            get => exportAdditionalMeshes;
            set => SetProperty(ref exportAdditionalMeshes, value);
        }

        /// <summary>
        /// Empty means no skeleton path has been chosen.
        /// </summary>
        private string skeleton = string.Empty;

        /// <summary>
        /// The path to the skeleton to use for mesh export.
        /// </summary>
        public string Skeleton
        {
            get => skeleton;
            set => SetProperty(ref skeleton, value);
        }
    }
}
