/*
 * Declares a subclass of Frostbite.Entity.Entity with no fields or methods, known to reflection
 * only through attributes.
 */
using Sdk.Reflection;
namespace Frostbite.Rime;

[TypeInfo(99, 0, 152)]
[NameHash(2967121027U)]
[TypeGuid("9fb513c8-d1c0-e86b-2386-92cfce84eb23")]
[ArrayGuid("9fb513c8-d1c0-e86b-2386-92cfce84eb24")]
[IsAbstract]
[ArrayName("RimeWidgetHarnessEntity[]")]
public class RimeWidgetHarnessEntity : Frostbite.Entity.Entity
{
}
