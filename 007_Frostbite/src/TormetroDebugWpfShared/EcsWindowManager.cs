/*
 * Declares EcsWindowManager as a RealmObject subtype with no members of its own. Its attributes
 * give the engine's reflection its name hash, GUIDs, signature, array name and abstract flag.
 */
using Frostbite.Core;

namespace Frostbite.TormetroDebugWpfShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
[Sdk.Reflection.NameHashAttribute(461170777u)]
[Sdk.Reflection.TypeGuidAttribute("1c92e3fa-70cc-4a88-8f77-3df62c5f6fa9")]
[Sdk.Reflection.TypeSignatureAttribute(147309913u)]
[Sdk.Reflection.ArrayGuidAttribute("1c4aa689-b243-b31f-a1a6-a09351ff53b8")]
[Sdk.Reflection.ArrayNameAttribute("EcsWindowManager[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class EcsWindowManager : RealmObject
{
}
