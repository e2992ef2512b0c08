using System.Collections.Concurrent;
using Microsoft.Win32.SafeHandles;
using Sdk.Assets;

namespace Sdk.Managers;

/// <summary>
/// Opens each CAS file once and hands the same read handle to every caller, so parallel workers
/// share it through positional <see cref="RandomAccess"/> reads. Disposing closes every handle.
/// </summary>
public sealed class CasHandlePool : IDisposable
{
    private readonly FileSystem _fileSystem;
    private readonly ConcurrentDictionary<(bool InPatch, uint InstallChunkPersistentIndex, byte CasFileNumber), Lazy<SafeFileHandle>> _handles = new();
    private bool _disposed;

    public CasHandlePool(FileSystem fileSystem)
    {
        _fileSystem = fileSystem ?? throw new ArgumentNullException(nameof(fileSystem));
    }

    /// <summary>
    /// The handle of the CAS file holding <paramref name="location"/>; throws
    /// <see cref="FileNotFoundException"/> when that file does not exist.
    /// </summary>
    public SafeFileHandle GetHandle(AssetLocation location)
    {
        ObjectDisposedException.ThrowIf(_disposed, this);

        var key = (location.InPatch, location.InstallChunkPersistentIndex, location.CasFileNumber);
        // Lazy makes sure two threads asking for the same file at once open it only once.
        var handle = _handles.GetOrAdd(key, static (k, fileSystem) => new Lazy<SafeFileHandle>(() =>
        {
            var path = fileSystem.GetCasFilePath(k.InstallChunkPersistentIndex, k.CasFileNumber, k.InPatch);
            return File.OpenHandle(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, FileOptions.RandomAccess);
        }), _fileSystem);

        try
        {
            return handle.Value;
        }
        catch
        {
            // A failed open is not kept, so a later call tries again.
            _handles.TryRemove(key, out _);
            throw;
        }
    }

    /// <summary>
    /// Orders items by patch flag, install chunk, CAS file and offset, so reads walk each file
    /// forwards.
    /// </summary>
    public static T[] SortByCasLocation<T>(IEnumerable<T> items, Func<T, AssetLocation> locationSelector)
    {
        ArgumentNullException.ThrowIfNull(items);
        ArgumentNullException.ThrowIfNull(locationSelector);

        var array = items.ToArray();
        var keys = new (bool, uint, byte, uint)[array.Length];
        for (var i = 0; i < array.Length; i++)
        {
            var location = locationSelector(array[i]);
            keys[i] = (location.InPatch, location.InstallChunkPersistentIndex, location.CasFileNumber, location.Offset);
        }

        Array.Sort(keys, array);
        return array;
    }

    public void Dispose()
    {
        if (_disposed)
            return;

        _disposed = true;
        foreach (var handle in _handles.Values)
        {
            if (handle.IsValueCreated)
                handle.Value.Dispose();
        }

        _handles.Clear();
    }
}
