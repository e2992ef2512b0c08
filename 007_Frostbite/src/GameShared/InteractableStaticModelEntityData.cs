/*
 * Adds no fields to StaticModelEntityData, so it carries the same mesh, physics and visibility
 * settings. It is a distinct reflected type with its own identifying attributes.
 */
using Frostbite.Physics;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)224)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(4230328275u)]
    [TypeGuid("358af2dd-b153-fde9-2f0f-65311a51dddf")]
    [TypeSignature(2637998554u)]
    [ArrayGuid("358af2dd-b153-fde9-2f0f-65311a51dde0")]
    [ArraySignature(2637998554u)]
    [ArrayName("InteractableStaticModelEntityData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class InteractableStaticModelEntityData : StaticModelEntityData
    {
    }
}
