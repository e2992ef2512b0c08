using System.Windows.Input;

namespace TalveMex.Controls.Tabs;

/// <summary>a tab that handles global keys itself</summary>
public interface ITabInputBinding
{
    /// <summary>
    /// Each gesture runs its async action when pressed while this tab is active.
    /// </summary>
    List<(KeyGesture Gesture, Func<Task> Action)> GetKeyGestures();
}
