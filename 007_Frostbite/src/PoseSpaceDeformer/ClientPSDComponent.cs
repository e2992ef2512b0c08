/*
 * Declares an abstract ClientGameComponentBase subtype with no members. Like ChannelGroupEntity,
 * it lacks TypeSignature and ArraySignature attributes.
 */
using Frostbite.GameplayClientServer;
using Frostbite.Rigging;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformer
{
    [TypeInfo(99, 0, 152)]
    [NameHash(3457199599u)]
    [TypeGuid("0a221a75-1b21-3d1b-fca5-befc2701d436")]
    [ArrayGuid("0a221a75-1b21-3d1b-fca5-befc2701d437")]
    [ArrayName("ClientPSDComponent[]")]
    [IsAbstract]
    public class ClientPSDComponent : ClientGameComponentBase
    {
    }
}
