using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using TalveMex.Windows;
using Serilog;

namespace TalveMex;

/// <summary>
/// This very thin static layer provides the single place to show/update/clear the editor's current task window.
/// The window is shown modally and reports its progress on the taskbar.
/// </summary>
internal static class EditorTask
{
    /// <summary>
    /// Only one window is tracked. It is set and cleared on the UI thread.
    /// </summary>
    private static EditorTaskWindow? _taskWindow;

    // The current task window, if one is showing. Used as the owner for dialogs raised mid-task so they are modal to it (and thus topmost).
    public static Window? TaskWindow => _taskWindow;

    /// <summary>
    /// The returned handle ends whatever task is current when disposed, not necessarily this one.
    /// Disposing it twice is harmless.
    /// </summary>
    internal static async Task<IDisposable> BeginDisposableAsync(string taskName, string description, string initialStatus = "", Action? cancel = null)
    {
        ArgumentNullException.ThrowIfNull(taskName);

        // BeginAsync already awaits a Yield() after showing the window, before returning.
        await BeginAsync(taskName, description, initialStatus, cancel).ConfigureAwait(false);

        return new DisposableEditorTask();
    }

    internal static async Task BeginAsync(string taskName, string description, string initialStatus = "", Action? cancelAction = null)
    {
        ArgumentNullException.ThrowIfNull(taskName);

        EditorTaskWindow? taskWindow = null;

        Application.Current.Dispatcher.Invoke(() =>
        {
            // The new window replaces the tracked one. After this, End and TryEnd can no longer
            // reach the earlier window.
            if (_taskWindow is not null)
                Log.Warning("Trying to show a new task window for {TaskName} while an existing EditorTask window is shown for {ExistingTaskName}.", taskName, _taskWindow.TaskName);

            // Owned by the active window, or else the main window, so it stays above its owner.
            Window? owner = Application.Current.Windows
                                       .OfType<Window>()
                                       .FirstOrDefault(w => w.IsActive)
                        ?? Application.Current.MainWindow;

            taskWindow = new()
            {
                Owner = owner,
                TaskName = taskName,
                TaskDescription = description,
                TaskState = initialStatus,
                TaskbarItemInfo = { ProgressState = System.Windows.Shell.TaskbarItemProgressState.Indeterminate },
                CancellationAction = cancelAction
            };

            _taskWindow = taskWindow;
        });

        // Yield to the message pump before opening the new window.
        await Task.Yield();

        // ShowDialog blocks until the window closes, so it is posted and not awaited.
        _ = taskWindow!.Dispatcher.InvokeAsync(() => taskWindow.ShowDialog(), System.Windows.Threading.DispatcherPriority.Send);

        // Give the modal window a chance to be shown before returning.
        await Task.Yield();
    }

    internal static bool HasTask => _taskWindow is not null;

    internal static void End()
    {
        // Throws when no task is showing; TryEnd is the silent variant.
        EndInternal(_taskWindow ?? throw new InvalidOperationException("There is no currently-active task to end."));
    }

    // Ends the current task if there is one.
    // Used where task-lifetime symmetry is maintained externally (e.g. SaveChangesScope disposal inside an EditorTask.BeginDisposableAsync).
    internal static void TryEnd()
    {
        if (_taskWindow is { } taskWindow)
            EndInternal(taskWindow);
    }

    internal static void Update(string? status = null, double? progress = null, Action? cancelAction = null, string? description = null)
    {
        EditorTaskWindow? taskWindow = _taskWindow;
        // Logs and returns rather than throwing, since progress updates may arrive after the task
        // has ended.
        if (taskWindow is null)
        {
            Log.Warning("EditorTask.Update called with no active task. Status={Status}, Progress={Progress}", status, progress);
            return;
        }

        if (status is not null)
            taskWindow.TaskState = status;

        if (description is not null)
            taskWindow.TaskDescription = description;

        if (progress.HasValue)
        {
            // Giving a value switches the taskbar from indeterminate to normal. The taskbar's
            // ProgressValue expects 0 to 1.
            taskWindow.Dispatcher.Invoke(() =>
            {
                taskWindow.Progress = progress.Value;
                taskWindow.TaskbarItemInfo.ProgressState = System.Windows.Shell.TaskbarItemProgressState.Normal;
                taskWindow.TaskbarItemInfo.ProgressValue = progress.Value;
            });
        }

        if (cancelAction is not null)
            taskWindow.CancellationAction = cancelAction;
    }

    private static void EndInternal(EditorTaskWindow taskWindow)
    {
        ArgumentNullException.ThrowIfNull(taskWindow);

        taskWindow.Dispatcher.Invoke(() =>
        {
            taskWindow.TaskbarItemInfo.ProgressState = System.Windows.Shell.TaskbarItemProgressState.None;
            taskWindow.AllowClosing = true;
            taskWindow.Close();
            // Cleared inside the dispatcher call, so HasTask turns false only after Close has run.
            _taskWindow = null;
        });
    }

    internal sealed class DisposableEditorTask : IDisposable
    {
        private bool _disposedValue;

        private void Dispose(bool disposing)
        {
            if (!_disposedValue)
            {
                if (disposing)
                {
                    TryEnd();
                }

                _disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
