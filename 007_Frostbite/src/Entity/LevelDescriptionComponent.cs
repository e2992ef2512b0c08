/*
 * Declares the abstract base, marked both by IsAbstract and by the keyword, for the entries in
 * LevelDescription.Components; it adds nothing to DataContainer.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("cc97ffaf-c07d-2fbe-a7d7-b64d5ce8130a")]
[TypeSignature(3968887037u)]
[ArrayGuid("cc97ffaf-c07d-2fbe-a7d7-b64d5ce8130b")]
[ArraySignature(3968887037u)]
[TypeInfo(0x0063, 0x08, 0x0018)]
[TypeInternalFlags(0x00E0)]
[NameHash(1520039153u)]
[ArrayName("LevelDescriptionComponent[]")]
[IsAbstract]
public class LevelDescriptionComponent : DataContainer
{
}
