/*
 * Declares an abstract Entity subtype with no members. Unlike most types here, it carries no
 * TypeSignature or ArraySignature attribute.
 */
using Frostbite.Entity;
using Frostbite.Rigging;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformer
{
    [TypeInfo(99, 0, 248)]
    [NameHash(2671379006u)]
    [TypeGuid("199e98a4-6a42-bf89-c651-2b5e8d53b6da")]
    [ArrayGuid("199e98a4-6a42-bf89-c651-2b5e8d53b6db")]
    [ArrayName("ChannelGroupEntity[]")]
    [IsAbstract]
    public class ChannelGroupEntity : Frostbite.Entity.Entity
    {
    }
}
