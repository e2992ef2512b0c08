/*
 * Declares RealmMessageManager as a subclass of RealmObject with no members of its own, carrying
 * only the inherited InstanceId. IsAbstract does not stop C# code constructing it.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Numerics;

#pragma warning disable CS0649

namespace Frostbite.Core
{
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)0, (ushort)56)]
    [TypeGuid("35cea973-5346-cc21-7353-a2a92d0f3cdb")]
    [ArrayGuid("35cea973-5346-cc21-7353-a2a92d0f3cdc")]
    [NameHash(1820180957u)]
    [ArrayName("RealmMessageManager[]")]
    public class RealmMessageManager : RealmObject
    {
    }
}
