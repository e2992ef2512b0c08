/*
 * Abstract base that adds no members to Jallara.Reflection.Asset; the settings classes in this
 * namespace derive from it, and its attributes describe the type and its array form.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared {
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3431973837)]
    [TypeGuid("303a5fac-c66b-37cb-6223-e9e3a4b7ebf0")]
    [TypeSignature(2204168392)]
    [ArrayGuid("303a5fac-c66b-37cb-6223-e9e3a4b7ebf1")]
    [ArraySignature(2204168392)]
    [ArrayName("AttribsysDataAsset[]")]
    [IsAbstract]
    public class AttribsysDataAsset : Jallara.Reflection.Asset { }
}
