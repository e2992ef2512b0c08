using Modding.Utilities;

namespace Editor.Lib.Configuration
{
    /// <summary>
    /// Mesh import options, saved as part of Configuration.
    /// </summary>
    public sealed class MeshSetImportConfig : PersistedConfigurationObject
    {
        public MeshSetImportConfig()
        { }

        /// <summary>
        /// Empty means no skeleton path has been chosen; kept apart from the export skeleton.
        /// </summary>
        private string skeleton = string.Empty;

        /// <summary>
        /// The path to the skeleton to use for mesh (pack file) import.
        /// </summary>
        public string Skeleton
        {
            get => skeleton;
            set => SetProperty(ref skeleton, value);
        }

        /// <summary>
        /// When true, trophy meshes pick their skeleton automatically and Skeleton is not the
        /// source for them.
        /// </summary>
        private bool autoSelectTrophySkeletons = true;

        /// <summary>
        /// Whether the skeleton used for trophy meshes should be selected automatically, rather than by manually
        /// specifiyng the path to the skeleton.
        /// </summary>
        public bool AutoSelectTrophySkeletons
        {
            get => autoSelectTrophySkeletons;
            set => SetProperty(ref autoSelectTrophySkeletons, value);
        }
    }
}
