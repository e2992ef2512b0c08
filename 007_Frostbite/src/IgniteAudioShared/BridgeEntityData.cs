/*
 * This class carries no fields of its own and extends SyncUpdateClientEntityData. It is marked
 * IsAbstract in its metadata, yet the C# class itself can still be instantiated.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3361881904)]
    [TypeGuid("f669e10c-8fb8-7d25-61ff-d562f7499e0b"), TypeSignature(3445142183u)]
    [ArrayGuid("f669e10c-8fb8-7d25-61ff-d562f7499e0c"), ArraySignature(3445142183)]
    [ArrayName("BridgeEntityData[]"), IsAbstract]
    public class BridgeEntityData : SyncUpdateClientEntityData
    {
    }
}
