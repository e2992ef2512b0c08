/*
 * Empty component type that is flagged abstract only through the IsAbstract attribute; the C#
 * class itself is not declared abstract.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)0, (ushort)136), NameHash(886126017u), TypeGuid("73f068f6-eb8f-c878-3c44-13eb253e27b0"), ArrayGuid("73f068f6-eb8f-c878-3c44-13eb253e27b1"), ArrayName("FcImportanceMaskVEComponent[]"), IsAbstract]
public class FcImportanceMaskVEComponent : Entity.Component {
}
