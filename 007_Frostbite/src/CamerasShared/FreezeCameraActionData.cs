/*
 * Camera action type with no fields of its own, so anything an instance holds comes from
 * CameraActionData.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(0xbf33187f)]
    [TypeGuid("0d62f1a5-ebb7-2916-2ff7-e10694ea930c")]
    [TypeSignature(0xb84f9bf8)]
    [ArrayGuid("0d62f1a5-ebb7-2916-2ff7-e10694ea930d")]
    [ArraySignature(0xb84f9bf8)]
    [ArrayName("FreezeCameraActionData[]")]
    public class FreezeCameraActionData : CameraActionData
    {

    }
}
