/*
 * Represents one entry in the recent-projects menu: either a project path, or one of three fixed
 * non-project items, which are a placeholder and the two clear buttons. The private kind field is
 * the only source for the kind flags, so exactly one of IsProject, IsPlaceholder and the two
 * button flags is true for any item.
 */
using System.IO;

namespace TalveMex.ViewModels
{
    public sealed class RecentProjectViewModel
    {
        private enum MenuItemKind
        {
            Project,
            Placeholder,
            ClearRecentProjects,
            ClearPinnedProjects
        }

        private readonly MenuItemKind _kind;

        public string Path { get; }

        public string DisplayName { get; }

        public bool IsProject => _kind == MenuItemKind.Project;

        public bool IsPinned { get; }

        public bool IsPlaceholder => _kind == MenuItemKind.Placeholder;

        public bool IsClearRecentProjectsButton => _kind == MenuItemKind.ClearRecentProjects;

        public bool IsClearPinnedProjectsButton => _kind == MenuItemKind.ClearPinnedProjects;

        public bool IsEnabled { get; }

        public RecentProjectViewModel(string path, bool isPinned)
        {
            Path = path;
            // For a path such as D:\Work\Alpha.proj, this gives "Alpha.proj (D:\Work)".
            DisplayName = $"{System.IO.Path.GetFileName(path)} ({System.IO.Path.GetDirectoryName(path)})";
            _kind = MenuItemKind.Project;

            IsPinned = isPinned;
            IsEnabled = true;
        }

        /// <summary>
        /// Non-project items get an empty Path and leave IsPinned at false. Only the factory
        /// methods below call this constructor.
        /// </summary>
        private RecentProjectViewModel(string displayName, MenuItemKind kind, bool isEnabled)
        {
            Path = string.Empty;
            DisplayName = displayName;
            _kind = kind;
            IsEnabled = isEnabled;
        }

        public static RecentProjectViewModel CreatePlaceholder()
        {
            // The placeholder is always created disabled, so it cannot be chosen as a project.
            return new RecentProjectViewModel("No recent projects", MenuItemKind.Placeholder, isEnabled: false);
        }

        public static RecentProjectViewModel CreateClearRecentProjectsButton(bool isEnabled)
        {
            return new RecentProjectViewModel("Clear recent projects", MenuItemKind.ClearRecentProjects, isEnabled);
        }

        public static RecentProjectViewModel CreateClearPinnedProjectsButton(bool isEnabled)
        {
            return new RecentProjectViewModel("Clear pinned projects", MenuItemKind.ClearPinnedProjects, isEnabled);
        }
    }
}
