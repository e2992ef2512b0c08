/*
 * Declares DebugRenderer as a subclass of DebugRenderer2 with no members of its own, so its only
 * data is the inherited InstanceId. IsAbstract does not stop C# code constructing it.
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
    [TypeInfo((ushort)99, (byte)0, (ushort)40)]
    [TypeGuid("01138bcf-5cee-afa1-59a0-a9bff2fc507f")]
    [ArrayGuid("01138bcf-5cee-afa1-59a0-a9bff2fc5080")]
    [NameHash(1564265644u)]
    [ArrayName("DebugRenderer[]")]
    public class DebugRenderer : DebugRenderer2
    {
    }
}
