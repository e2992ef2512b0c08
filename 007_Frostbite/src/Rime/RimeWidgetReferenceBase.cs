/*
 * Declares a subclass of Frostbite.Entity.Entity with no members of its own, identified to
 * reflection solely by attributes.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 624)]
[NameHash(398162788U)]
[TypeGuid("b6d5b5f0-fd8c-94de-63d4-11b9a3039fcb")]
[ArrayGuid("b6d5b5f0-fd8c-94de-63d4-11b9a3039fcc")]
[IsAbstract]
[ArrayName("RimeWidgetReferenceBase[]")]
public class RimeWidgetReferenceBase : Frostbite.Entity.Entity
{
}
