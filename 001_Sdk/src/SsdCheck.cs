using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace Sdk;

/// <summary>
/// Picks how many reads may run at once against a folder: the full count on solid-state or unknown
/// storage, one on rotational disks, where parallel reads only add seeks.
/// </summary>
public static class SsdCheck
{
    private static readonly ConcurrentDictionary<string, StorageMediaKind> _mediaKindByRoot = new(StringComparer.OrdinalIgnoreCase);

    public static int GetMixedIoParallelism(string path, int maxParallelism)
    {
        return GetStorageMediaKind(path) == StorageMediaKind.Rotational ? 1 : Math.Max(maxParallelism, 1);
    }

    /// <summary>
    /// For work that reads one location and writes another: rotational if either one is.
    /// </summary>
    public static int GetMixedIoParallelism(string path, string otherPath, int maxParallelism)
    {
        return Math.Min(GetMixedIoParallelism(path, maxParallelism), GetMixedIoParallelism(otherPath, maxParallelism));
    }

    /// <summary>
    /// The storage kind of a path, and the I/O policy that follows from it.
    /// </summary>
    public readonly record struct DriveMediaInfo(StorageMediaKind MediaKind)
    {
        /// <summary>
        /// Parallel I/O suits everything but rotational disks.
        /// </summary>
        public bool UsesSsdIoPolicy => MediaKind != StorageMediaKind.Rotational;
    }

    /// <summary>
    /// False when the storage kind of the path cannot be found.
    /// </summary>
    public static bool TryGetDriveInfo(string path, out DriveMediaInfo driveInfo)
    {
        driveInfo = new DriveMediaInfo(GetStorageMediaKind(path));
        return driveInfo.MediaKind != StorageMediaKind.Unknown;
    }

    /// <summary>
    /// Looks a drive up ahead of time so later calls are answered from the cache.
    /// </summary>
    public static void WarmUp(char driveLetter) => GetStorageMediaKind(OperatingSystem.IsWindows() ? driveLetter + @":\" : "/");

    /// <summary>
    /// Looks a path's drive up ahead of time so later calls are answered from the cache.
    /// </summary>
    public static void WarmUpPath(string path) => GetStorageMediaKind(path);

    public static StorageMediaKind GetStorageMediaKind(string path)
    {
        if (string.IsNullOrEmpty(path))
            return StorageMediaKind.Unknown;

        string root;
        try
        {
            root = System.IO.Path.GetPathRoot(System.IO.Path.GetFullPath(path)) ?? string.Empty;
        }
        catch (Exception)
        {
            return StorageMediaKind.Unknown;
        }

        // On Windows the answer is per volume; on Linux the mount has to be looked up per path.
        var key = OperatingSystem.IsWindows() ? root : System.IO.Path.GetFullPath(path);
        return _mediaKindByRoot.GetOrAdd(key, static p => OperatingSystem.IsWindows() ? QueryWindows(p) : QueryLinux(p));
    }

    private static StorageMediaKind QueryLinux(string path)
    {
        try
        {
            // Find the device of the mount point holding the path: the longest mount point that
            // is a prefix of the path, from /proc/self/mountinfo ("id parent major:minor root
            // mountpoint ...").
            string? device = null;
            var bestLength = -1;
            foreach (var line in File.ReadLines("/proc/self/mountinfo"))
            {
                var fields = line.Split(' ');
                if (fields.Length < 5)
                    continue;

                var mountPoint = fields[4].Replace("\\040", " ");
                var isPrefix = path == mountPoint || mountPoint == "/" || path.StartsWith(mountPoint.TrimEnd('/') + "/", StringComparison.Ordinal);
                if (isPrefix && mountPoint.Length > bestLength)
                {
                    bestLength = mountPoint.Length;
                    device = fields[2];
                }
            }

            if (device == null)
                return StorageMediaKind.Unknown;

            // A partition has no queue of its own; its parent disk's queue is one folder up.
            var deviceFolder = System.IO.Path.Combine("/sys/dev/block", device);
            foreach (var candidate in new[] { System.IO.Path.Combine(deviceFolder, "queue", "rotational"), System.IO.Path.Combine(deviceFolder, "..", "queue", "rotational") })
            {
                if (!File.Exists(candidate))
                    continue;

                return File.ReadAllText(candidate).Trim() == "1" ? StorageMediaKind.Rotational : StorageMediaKind.SolidState;
            }
        }
        catch (Exception)
        {
            // Any failure to look the device up leaves the kind unknown.
        }

        return StorageMediaKind.Unknown;
    }

    private const uint IoctlStorageQueryProperty = 0x002D1400;
    private const int StorageDeviceSeekPenaltyProperty = 7;

    [StructLayout(LayoutKind.Sequential)]
    private struct StoragePropertyQuery
    {
        public int PropertyId;
        public int QueryType;
        public byte AdditionalParameters;
    }

    [StructLayout(LayoutKind.Sequential)]
    private struct DeviceSeekPenaltyDescriptor
    {
        public uint Version;
        public uint Size;
        [MarshalAs(UnmanagedType.U1)]
        public bool IncursSeekPenalty;
    }

    [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
    private static extern SafeFileHandle CreateFileW(string fileName, uint desiredAccess, uint shareMode, IntPtr securityAttributes, uint creationDisposition, uint flags, IntPtr template);

    [DllImport("kernel32.dll", SetLastError = true)]
    private static extern bool DeviceIoControl(SafeFileHandle device, uint controlCode, ref StoragePropertyQuery inBuffer, int inSize, out DeviceSeekPenaltyDescriptor outBuffer, int outSize, out uint bytesReturned, IntPtr overlapped);

    private static StorageMediaKind QueryWindows(string root)
    {
        try
        {
            // "C:\" becomes the volume device "\\.\C:"; no access rights are needed for the query.
            var volume = @"\\.\" + root.TrimEnd('\\', '/');
            using var handle = CreateFileW(volume, 0, 3, IntPtr.Zero, 3, 0, IntPtr.Zero);
            if (handle.IsInvalid)
                return StorageMediaKind.Unknown;

            var query = new StoragePropertyQuery { PropertyId = StorageDeviceSeekPenaltyProperty };
            if (!DeviceIoControl(handle, IoctlStorageQueryProperty, ref query, Marshal.SizeOf<StoragePropertyQuery>(), out var descriptor, Marshal.SizeOf<DeviceSeekPenaltyDescriptor>(), out _, IntPtr.Zero))
                return StorageMediaKind.Unknown;

            return descriptor.IncursSeekPenalty ? StorageMediaKind.Rotational : StorageMediaKind.SolidState;
        }
        catch (Exception)
        {
            return StorageMediaKind.Unknown;
        }
    }
}
