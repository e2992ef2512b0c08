/*
 * Declares a reflection-registered enum of camera ids: none at 0, free and entry cameras at 1 and
 * 2, and a count.
 */
using Sdk.Reflection;
namespace Frostbite.GameplaySim;
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(584609369u)]
[TypeGuid("33d17965-0242-3eac-7604-58315d8e3733")]
[TypeSignature(1286994822u)]
[ArrayGuid("33d17965-0242-3eac-7604-58315d8e3734")]
[ArraySignature(1286994822u)]
[ArrayName("CameraIds[]")]
public enum CameraIds
{
    /// <summary>
    /// NoCameraId at 0 makes a zero-initialised id mean no camera. CameraIdCount is 3 and counts
    /// that entry as well.
    /// </summary>
    NoCameraId = 0,
    FreeCameraId = 1,
    EntryCameraId = 2,
    CameraIdCount = 3
}
