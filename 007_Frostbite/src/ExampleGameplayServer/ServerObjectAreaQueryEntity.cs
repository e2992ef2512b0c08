/*
 * Declares an abstract server-side subclass of ObjectAreaQueryEntity that adds no members, so
 * everything it has comes from that type and Entity.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
namespace Frostbite.ExampleGameplayServer
{
[TypeInfo(99, 0, 112)]
[NameHash(1262955170)]
[TypeGuid("687beff1-2b6f-ea4b-89b8-2f623aa6ea72")]
[ArrayGuid("687beff1-2b6f-ea4b-89b8-2f623aa6ea73")]
[ArrayName("ServerObjectAreaQueryEntity[]")]
[IsAbstract]
public class ServerObjectAreaQueryEntity : Frostbite.ExampleGameplayCommon.ObjectAreaQueryEntity
{
}
} // namespace Frostbite.ExampleGameplayServer
