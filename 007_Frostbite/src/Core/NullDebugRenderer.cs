/*
 * Declares NullDebugRenderer as a subclass of DebugRenderer with no members of its own, carrying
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
    [TypeInfo((ushort)99, (byte)0, (ushort)560)]
    [TypeGuid("102a979d-f5d0-8e4f-f4ce-3d16a78e195e")]
    [ArrayGuid("102a979d-f5d0-8e4f-f4ce-3d16a78e195f")]
    [NameHash(1611756987u)]
    [ArrayName("NullDebugRenderer[]")]
    public class NullDebugRenderer : DebugRenderer
    {
    }
}
