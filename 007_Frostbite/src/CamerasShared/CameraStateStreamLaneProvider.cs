/*
 * Declares an empty reflected data container type marked with IsAbstract; it adds no fields or
 * properties to Jallara.Reflection.DataContainer.
 */
namespace Frostbite.CamerasShared {
    using System.Runtime.CompilerServices;
    using Frostbite;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1007426586)]
    [TypeGuid("84ca219e-c993-d3a8-d7cf-1a6474c7ecc8")]
    [TypeSignature(2779819011)]
    [ArrayGuid("84ca219e-c993-d3a8-d7cf-1a6474c7ecc9")]
    [ArraySignature(2779819011)]
    [ArrayName("CameraStateStreamLaneProvider[]")]
    [IsAbstract()]
    public class CameraStateStreamLaneProvider : Jallara.Reflection.DataContainer {
    }
}
