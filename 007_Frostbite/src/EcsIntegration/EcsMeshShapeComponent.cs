/*
 * Declares a mesh shape component type that adds no fields or properties of its own. Whatever it
 * holds comes from its base component class, and the attributes give it its reflection identity.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(692632374u)]
    [TypeGuid("f9084341-7adf-7414-ed22-e069fc00c7dd")]
    [TypeSignature(3902816018u)]
    [ArrayGuid("f9084341-7adf-7414-ed22-e069fc00c7de")]
    [ArrayName("EcsMeshShapeComponent[]")]
    [ArraySignature(3902816018u)]
    public class EcsMeshShapeComponent : Frostbite.Ecs.EcsComponent
    {
    }
}
