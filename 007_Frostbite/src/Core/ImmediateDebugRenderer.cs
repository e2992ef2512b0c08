/*
 * Declares ImmediateDebugRenderer as a subclass of DebugRenderer with no members of its own,
 * carrying only the inherited InstanceId. IsAbstract does not stop C# code constructing it.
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
    [TypeInfo((ushort)99, (byte)0, (ushort)520)]
    [TypeGuid("f2eddcc0-7670-843a-0a77-047c62b76423")]
    [ArrayGuid("f2eddcc0-7670-843a-0a77-047c62b76424")]
    [NameHash(3866552284u)]
    [ArrayName("ImmediateDebugRenderer[]")]
    public class ImmediateDebugRenderer : DebugRenderer
    {
    }
}
