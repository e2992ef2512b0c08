/*
 * Tags the data type of a schematic tree property as one of four kinds, bool, float, int or Vec3,
 * stored as int values 0 through 3 in that order.
 */
using Frostbite.Core;

namespace Frostbite.ActionTreeShared;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json.Serialization;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0x78bc867c)]
[TypeGuid("28f3ed2a-d89d-5b83-ba15-078f804c5257")]
[TypeSignature(0x996530eb)]
[ArrayGuid("28f3ed2a-d89d-5b83-ba15-078f804c5258")]
[ArraySignature(0x996530eb)]
[ArrayName("SchematicTreePropertyType[]")]
public enum SchematicTreePropertyType : int
{
    /// <summary>
    /// Bool is 0, so a field left at its default value reads as SchematicTreePropertyType_Bool.
    /// </summary>
    SchematicTreePropertyType_Bool = 0,
    SchematicTreePropertyType_Float = 1,
    SchematicTreePropertyType_Int = 2,
    SchematicTreePropertyType_Vec3 = 3,
}
