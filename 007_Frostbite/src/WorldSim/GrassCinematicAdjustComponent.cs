/*
 * Declares an abstract Component subclass with no members. Its attributes carry reflection
 * metadata but no TypeInternalFlags or TypeSignature.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 0, 64)]
    [NameHash((uint)1561651960)]
    [TypeGuid("d4d2f606-42fd-2364-a6c4-84c71002b6cd")]
    [ArrayGuid("d4d2f606-42fd-2364-a6c4-84c71002b6ce")]
    [ArrayName("GrassCinematicAdjustComponent[]")]
    [IsAbstract]
    public class GrassCinematicAdjustComponent : Component
    {
    }
}
