using System;
using System.Threading;

namespace WpfSharedLibrary.Utilities;

/// <summary>
/// Holds a named mutex for the life of the process so that only one instance of an application runs.
/// </summary>
public sealed class SingleInstanceHelper : IDisposable
{
    private readonly Mutex _mutex;
    private bool _owned;

    public SingleInstanceHelper(Guid applicationIdentifier)
    {
        _mutex = new Mutex(false, $"Local\\{applicationIdentifier:B}");
    }

    /// <summary>
    /// Waits up to <paramref name="timeout"/> for the previous instance to release the mutex.
    /// </summary>
    /// <returns><see langword="true"/> when this process is now the single instance.</returns>
    public bool TryCreateSingleInstance(TimeSpan timeout)
    {
        if (_owned)
        {
            return true;
        }

        try
        {
            _owned = _mutex.WaitOne(timeout);
        }
        catch (AbandonedMutexException)
        {
            // The previous instance ended without releasing the mutex; this process now owns it.
            _owned = true;
        }

        return _owned;
    }

    public void Dispose()
    {
        if (_owned)
        {
            _owned = false;
            _mutex.ReleaseMutex();
        }

        _mutex.Dispose();
    }
}
