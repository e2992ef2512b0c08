/*
 * Lists the three operations a terrain brush can apply to detail, Lerp, Add and Multiply, valued 0
 * to 2.
 */
namespace Jallara.TerrainBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x7EE87F2D)]
[TypeGuid("f864f234-7230-133a-4e7d-7bbea0e574ea")]
[TypeSignature(0xC7EDEECC)]
[ArrayGuid("f864f234-7230-133a-4e7d-7bbea0e574eb")]
[ArraySignature(0xC7EDEECC)]
[ArrayName("TerrainBrushDetailOperation[]")]
public enum TerrainBrushDetailOperation
{
    Lerp = 0,
    Add = 1,
    Multiply = 2,
}
