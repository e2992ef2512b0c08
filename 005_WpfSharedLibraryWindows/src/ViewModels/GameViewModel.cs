using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Media;
using Sdk.Games;

namespace WpfSharedLibrary.ViewModels;

/// <summary>
/// One game install shown in a game list.
/// </summary>
public sealed class GameViewModel
{
    public GameViewModel(string name, string path, ImageSource? icon, GameInfo? gameInfo, string? executablePath)
    {
        Name = name;
        Path = path;
        Icon = icon;
        GameInfo = gameInfo!;
        // Without a given executable the path is the game's executable in its folder.
        ExecutablePath = !string.IsNullOrEmpty(executablePath) || gameInfo is null
            ? executablePath ?? string.Empty
            : System.IO.Path.Combine(path, gameInfo.Name + ".exe");
    }

    public string Name { get; }

    /// <summary>The install folder.</summary>
    public string Path { get; }

    public ImageSource? Icon { get; }

    public GameInfo GameInfo { get; }

    public string ExecutablePath { get; }

    /// <summary>
    /// Sorts games by data version, the newest game first, then by name and path.
    /// </summary>
    public static IComparer NewestFirst { get; } = new NewestFirstComparer();

    private sealed class NewestFirstComparer : IComparer, IComparer<GameViewModel>
    {
        public int Compare(object? x, object? y) => Compare(x as GameViewModel, y as GameViewModel);

        public int Compare(GameViewModel? x, GameViewModel? y)
        {
            if (ReferenceEquals(x, y))
            {
                return 0;
            }

            if (x is null)
            {
                return 1;
            }

            if (y is null)
            {
                return -1;
            }

            var result = (y.GameInfo?.DataVersion ?? 0).CompareTo(x.GameInfo?.DataVersion ?? 0);
            if (result == 0)
            {
                result = string.Compare(x.Name, y.Name, System.StringComparison.CurrentCultureIgnoreCase);
            }

            return result != 0 ? result : string.Compare(x.Path, y.Path, System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
