/*
 * Declares a subclass of Frostbite.Entity.Entity with no members, described to reflection purely
 * by attributes.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 72)]
[NameHash(3691443613U)]
[TypeGuid("01a1f372-982b-640f-6d6f-d9482360bccb")]
[ArrayGuid("01a1f372-982b-640f-6d6f-d9482360bccc")]
[IsAbstract]
[ArrayName("HarnessStartPointEntity[]")]
public class HarnessStartPointEntity : Frostbite.Entity.Entity
{
}
