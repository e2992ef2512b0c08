using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    /// <summary>
    /// The type has no fields; plugs refer to a socket by its entity handle.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(766758954u)]
    [TypeGuid("d8f14c65-b9de-99bd-a2c5-3f228c19ca9a")]
    [TypeSignature(2988931721u)]
    [ArrayGuid("d8f14c65-b9de-99bd-a2c5-3f228c19ca9b")]
    [ArrayName("EcsSocketComponent[]")]
    [ArraySignature(2988931721u)]
    public class EcsSocketComponent : Frostbite.Ecs.EcsComponent
    {
    }
}
