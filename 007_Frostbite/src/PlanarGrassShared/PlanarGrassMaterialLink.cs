/*
 * Declares an empty DataContainer that FieldTypeInfo names as the target type of the MaterialLink
 * and PitchMaterialList pointers in the other grass types.
 */
namespace Frostbite.PlanarGrassShared;

using Frostbite.Reflection;
using Sdk.Reflection;
[TypeInfo((ushort)99, (byte)8, (ushort)24)]
[TypeInternalFlags((ushort)224)]
[NameHash(2036242371u)]
[TypeGuid("2d5c7ef4-12d9-90b8-bf7e-0037ee7ad2ce")]
[TypeSignature(1140929398u)]
[ArrayGuid("2d5c7ef4-12d9-90b8-bf7e-0037ee7ad2cf")]
[ArraySignature(1140929398u)]
[ArrayName("PlanarGrassMaterialLink[]")]
public class PlanarGrassMaterialLink : DataContainer
{
}
