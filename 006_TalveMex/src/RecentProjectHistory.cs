/*
 * Keeps two ordered lists of project paths, pinned and recent, matched without regard to letter
 * case through IndexOfPath, so a path sits in at most one list and only once. Load rebuilds both
 * lists from saved sequences, while Add and TogglePin reorder them with the newest first.
 * TrimRecentProjects holds the recent list to five entries; pinned paths have no cap.
 */
using System;
using System.Collections.Generic;

namespace TalveMex
{
    internal sealed class RecentProjectHistory
    {
        /// <summary>
        /// This cap applies to recent entries only: Load stops filling at this count and
        /// TrimRecentProjects cuts anything past it.
        /// </summary>
        private const int MaxRecentProjectCount = 5;

        private readonly List<string> _recentPaths = new();

        private readonly List<string> _pinnedPaths = new();

        public IReadOnlyList<string> RecentPaths => _recentPaths;

        public IReadOnlyList<string> PinnedPaths => _pinnedPaths;

        public bool HasProjects => _recentPaths.Count > 0 || _pinnedPaths.Count > 0;

        /// <summary>
        /// Replaces both lists. Pinned paths load first, so a recent path that is also pinned is
        /// dropped instead of being shown twice. Blank, whitespace-only and case-insensitive
        /// duplicate entries are skipped, and the first occurrence keeps its place.
        /// </summary>
        public void Load(IEnumerable<string> pinnedPaths, IEnumerable<string> recentPaths)
        {
            _pinnedPaths.Clear();
            _recentPaths.Clear();

            foreach (string path in pinnedPaths)
            {
                if (!string.IsNullOrWhiteSpace(path) && !ContainsPath(_pinnedPaths, path))
                {
                    _pinnedPaths.Add(path);
                }
            }

            foreach (string path in recentPaths)
            {
                // The cap is checked before each item, so with eight saved recent paths only the
                // first five accepted ones are kept.
                if (_recentPaths.Count >= MaxRecentProjectCount)
                {
                    break;
                }

                if (!string.IsNullOrWhiteSpace(path) && !IsPinned(path) && !ContainsPath(_recentPaths, path))
                {
                    _recentPaths.Add(path);
                }
            }
        }

        public bool IsPinned(string path)
        {
            return ContainsPath(_pinnedPaths, path);
        }

        /// <summary>
        /// A pinned path stays only in the pinned list. Otherwise the path moves to the front of
        /// recent; for example, adding F to A,B,C,D,E gives F,A,B,C,D,E, and trimming then drops E.
        /// </summary>
        public void Add(string path)
        {
            if (IsPinned(path))
            {
                return;
            }

            MovePathToFront(_recentPaths, path);
            TrimRecentProjects();
        }

        /// <summary>
        /// Unpinning puts the path at the front of recent, which may push the oldest recent entry
        /// out. Pinning takes the path out of recent and puts it first among pinned.
        /// </summary>
        public void TogglePin(string path)
        {
            if (IsPinned(path))
            {
                RemovePath(_pinnedPaths, path);
                MovePathToFront(_recentPaths, path);
                TrimRecentProjects();
                return;
            }

            RemovePath(_recentPaths, path);
            MovePathToFront(_pinnedPaths, path);
        }

        public void Remove(string path)
        {
            RemovePath(_recentPaths, path);
            RemovePath(_pinnedPaths, path);
        }

        public void ClearRecent()
        {
            _recentPaths.Clear();
        }

        public void ClearPinned()
        {
            _pinnedPaths.Clear();
        }

        private void TrimRecentProjects()
        {
            if (_recentPaths.Count > MaxRecentProjectCount)
            {
                _recentPaths.RemoveRange(MaxRecentProjectCount, _recentPaths.Count - MaxRecentProjectCount);
            }
        }

        private static bool ContainsPath(List<string> paths, string path)
        {
            return IndexOfPath(paths, path) >= 0;
        }

        /// <summary>
        /// The removal matches case-insensitively but the new string is what gets inserted, so
        /// adding a path that differs only in letter case replaces the stored spelling.
        /// </summary>
        private static void MovePathToFront(List<string> paths, string path)
        {
            RemovePath(paths, path);
            paths.Insert(0, path);
        }

        private static void RemovePath(List<string> paths, string path)
        {
            int pathIndex = IndexOfPath(paths, path);
            if (pathIndex >= 0)
            {
                paths.RemoveAt(pathIndex);
            }
        }

        private static int IndexOfPath(List<string> paths, string path)
        {
            // OrdinalIgnoreCase compares characters without culture rules, so paths that differ
            // only in letter case count as the same project.
            return paths.FindIndex(existingPath => existingPath.Equals(path, StringComparison.OrdinalIgnoreCase));
        }
    }
}
