/*
 * Declares a plane shape component type with no members of its own. It relies on its base
 * component class for any data, and on the attributes for its reflection identity.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1716376888u)]
    [TypeGuid("f221c26a-5393-4d07-904a-0eb1613c9f01")]
    [TypeSignature(4269192504u)]
    [ArrayGuid("f221c26a-5393-4d07-904a-0eb1613c9f02")]
    [ArrayName("EcsPlaneShapeComponent[]")]
    [ArraySignature(4269192504u)]
    public class EcsPlaneShapeComponent : Frostbite.Ecs.EcsComponent
    {
    }
}
