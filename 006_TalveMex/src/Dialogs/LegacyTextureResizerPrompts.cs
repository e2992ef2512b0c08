/*
 * Decides whether an imported image that differs in size from the original should be resized,
 * either from a fixed mode or by asking the user in a task dialog. A caller can open a batch
 * scope, which is held per async flow in an AsyncLocal. Within that scope, a "remember my choice"
 * answer is stored and reused by later calls. A lock makes concurrent imports in the same batch
 * show their dialogs one at a time. Disposing the scope restores whatever batch was current before
 * it.
 */
using System.Threading;
using Editor.Lib.Configuration;
using TalveMex.Properties;
using Ookii.Dialogs.Wpf;

namespace TalveMex.Dialogs;

public static class LegacyTextureResizerPrompts
{
    /// <summary>
    /// Each async flow sees its own value, and tasks started after a scope begins inherit that
    /// scope's batch.
    /// </summary>
    private static readonly AsyncLocal<BatchResizeChoice?> _currentBatch = new();

    /// <summary>
    /// The previous value is captured so that nested scopes stack; the returned scope must be
    /// disposed to restore it.
    /// </summary>
    public static IDisposable BeginBatchRememberedChoiceScope()
    {
        var previousBatch = _currentBatch.Value;
        var batch = new BatchResizeChoice();
        _currentBatch.Value = batch;
        return new BatchResizeChoiceScope(batch, previousBatch);
    }

    /// <summary>
    /// Returns true to resize, false not to, and null when the user cancels. A remembered batch
    /// choice takes precedence even over a fixed Resize or DoNotResize mode.
    /// </summary>
    public static bool? CheckIfShouldResizeAsync(LegacyTextureResizeMode resizeMode)
    {
        var batch = _currentBatch.Value;
        if (batch is not null && batch.TryGetChoice(out var batchChoice))
        {
            return batchChoice == LegacyTextureResizeMode.Resize;
        }

        if (resizeMode != LegacyTextureResizeMode.Prompt)
        {
            return resizeMode == LegacyTextureResizeMode.Resize;
        }

        if (batch is null)
        {
            return ShowResizePrompt(null);
        }

        // The choice is checked again under the gate because another import in the batch may have
        // stored one while this call waited.
        lock (batch.PromptGate)
        {
            if (batch.TryGetChoice(out batchChoice))
            {
                return batchChoice == LegacyTextureResizeMode.Resize;
            }

            return ShowResizePrompt(batch);
        }
    }

    /// <summary>
    /// When batch is null, the dialog has no verification checkbox and nothing can be remembered.
    /// </summary>
    private static bool? ShowResizePrompt(BatchResizeChoice? batch)
    {
        var yesToAll = new TaskDialogButton("Yes, resize the image");
        var noToAll = new TaskDialogButton("No, do not resize the image");
        using var dialog = new TaskDialog
        {
            WindowTitle = Resources.AppTitle,
            AllowDialogCancellation = true,
            ButtonStyle = TaskDialogButtonStyle.CommandLinksNoIcon,
            MainInstruction = "Size mismatch",
            Content = "The imported image differs in size to the original image, but has the same aspect ratio. Do you want to resize it, to match the original dimensions?",
            Buttons =
            {
                yesToAll,
                noToAll,
                new TaskDialogButton(ButtonType.Cancel)
            }
        };

        if (batch is not null)
        {
            dialog.VerificationText = "Remember my choice for all images currently being imported.";
        }

        // Dispatcher.Invoke shows the dialog on the UI thread and blocks the calling thread until
        // the dialog closes.
        var result = System.Windows.Application.Current.Dispatcher.Invoke(() => dialog.ShowDialog(System.Windows.Application.Current.MainWindow));
        // A null result or the Cancel button both count as cancellation, and no choice is stored.
        if (result is null || result.ButtonType == ButtonType.Cancel)
        {
            return null;
        }

        if (batch is not null && dialog.IsVerificationChecked)
        {
            batch.SetChoice(ReferenceEquals(result, yesToAll)
                ? LegacyTextureResizeMode.Resize
                : LegacyTextureResizeMode.DoNotResize);
        }

        return ReferenceEquals(result, yesToAll);
    }

    /// <summary>
    /// PromptGate serialises the dialogs, while _choiceLock guards the stored value so that reads
    /// outside the gate stay consistent.
    /// </summary>
    private sealed class BatchResizeChoice
    {
        public Lock PromptGate { get; } = new();

        private readonly Lock _choiceLock = new();
        private LegacyTextureResizeMode? _choice;

        public bool TryGetChoice(out LegacyTextureResizeMode choice)
        {
            lock (_choiceLock)
            {
                choice = _choice.GetValueOrDefault();
                return _choice.HasValue;
            }
        }

        public void SetChoice(LegacyTextureResizeMode choice)
        {
            lock (_choiceLock)
            {
                _choice = choice;
            }
        }
    }

    private sealed class BatchResizeChoiceScope : IDisposable
    {
        private readonly BatchResizeChoice _batch;
        private readonly BatchResizeChoice? _previousBatch;
        private bool _disposed;

        public BatchResizeChoiceScope(BatchResizeChoice currentBatch, BatchResizeChoice? previousBatch)
        {
            _batch = currentBatch;
            _previousBatch = previousBatch;
        }

        /// <summary>
        /// Calling this again does nothing. The previous batch is restored only if this scope's
        /// batch is still current, so a newer scope's value is not overwritten.
        /// </summary>
        public void Dispose()
        {
            if (_disposed)
            {
                return;
            }

            _disposed = true;
            if (ReferenceEquals(_currentBatch.Value, _batch))
            {
                _currentBatch.Value = _previousBatch;
            }
        }
    }
}
