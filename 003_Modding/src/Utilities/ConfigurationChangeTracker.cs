namespace Modding.Utilities;

/// <summary>
/// One place where every persisted configuration object and tracked collection reports a change,
/// so an autosave can listen to all of them at once.
/// </summary>
public static class ConfigurationChangeTracker
{
    private static readonly Lock _gate = new();
    private static int _batchDepth;
    private static bool _changedInBatch;

    /// <summary>Raised after a change, or once at the end of an ApplyChanges batch that changed anything.</summary>
    public static event Action? Changed;

    /// <summary>
    /// Runs <paramref name="changes"/> with notifications held back, then raises Changed once if any
    /// change was reported.
    /// </summary>
    public static void ApplyChanges(Action changes)
    {
        ArgumentNullException.ThrowIfNull(changes);

        lock (_gate)
            _batchDepth++;

        bool raise;
        try
        {
            changes();
        }
        finally
        {
            lock (_gate)
            {
                raise = --_batchDepth == 0 && _changedInBatch;
                if (_batchDepth == 0)
                    _changedInBatch = false;
            }
        }

        if (raise)
            Changed?.Invoke();
    }

    public static void NotifyChanged()
    {
        lock (_gate)
        {
            if (_batchDepth > 0)
            {
                _changedInBatch = true;
                return;
            }
        }

        Changed?.Invoke();
    }
}
