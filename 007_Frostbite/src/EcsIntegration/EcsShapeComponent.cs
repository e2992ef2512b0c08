using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    /// <summary>
    /// IsAbstract marks this base so it is not created directly; the concrete shapes below derive
    /// from EcsComponent.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(511124289u)]
    [TypeGuid("5c234af1-ad40-f95a-8ae1-33c642a2ba39")]
    [TypeSignature(3903207436u)]
    [ArrayGuid("5c234af1-ad40-f95a-8ae1-33c642a2ba3a")]
    [ArrayName("EcsShapeComponent[]")]
    [ArraySignature(3903207436u)]
    [IsAbstract]
    public class EcsShapeComponent : Frostbite.Ecs.EcsComponent
    {
    }
}
