/*
 * Declares an abstract entity type that adds no members to Entity; it is described wholly by its
 * reflection attributes, including IsAbstract.
 */
using Frostbite.Entity;

namespace Frostbite.RalteRenCommon;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
[Sdk.Reflection.NameHashAttribute(3070422217u)]
[Sdk.Reflection.TypeGuidAttribute("00a12dd5-afe0-c391-eb80-0135ca1b8bc5")]
[Sdk.Reflection.ArrayGuidAttribute("00a12dd5-afe0-c391-eb80-0135ca1b8bc6")]
[Sdk.Reflection.ArrayNameAttribute("MimicDataResolverEntity[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class MimicDataResolverEntity : Entity.Entity
{
}
