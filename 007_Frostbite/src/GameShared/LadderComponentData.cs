/*
 * Declares a game component data type with no fields of its own, so everything it carries is
 * inherited from GameComponentData.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(0x63, 0x10, 0x70)]
[TypeInternalFlags((1<<9)|(1<<6))]
[NameHash((uint)1962760182)]
[TypeGuid("470e0fdd-2096-f000-0712-5cddc8ecbe94")]
[TypeSignature((uint)2773361270)]
[ArrayGuid("470e0fdd-2096-f000-0712-5cddc8ecbe95")]
[ArraySignature((uint)2773361270)]
[ArrayName("LadderComponentData[]")]
[ArrayTypeInfo(0x89)]
public class LadderComponentData : GameComponentData
{
}
