/*
 * Empty VegetationTreeEntity subclass whose behaviour all comes from the base type; the attributes
 * record a 528-byte reflected layout.
 */
using Sdk.Reflection;

namespace Frostbite.Vegetation;

[TypeInfo(StructLayoutSize = 528, Alignment = 0, AlignmentPost = 99), NameHash(1969627740U), IsAbstract]
[TypeGuid("329f4f42-f2a2-3d94-0a19-8bccab976949")]
[ArrayGuid("329f4f42-f2a2-3d94-0a19-8bccab97694a"), ArrayName("ClientVegetationTreeEntity[]")]
public class ClientVegetationTreeEntity : VegetationTreeEntity
{
}
