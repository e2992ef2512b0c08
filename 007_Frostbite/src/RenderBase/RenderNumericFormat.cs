/*
 * Lists the numeric interpretations that RenderFormat names attach to a layout. FLOAT is 0, so a
 * zero-initialized field holds it, and this order differs from the suffix order RenderFormat uses
 * for its 8-bit layouts.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2046730264u)]
[TypeGuid("af4e783f-d1b3-8883-ffa4-80f99e89fb20")]
[TypeSignature(3976267540u)]
[ArrayGuid("af4e783f-d1b3-8883-ffa4-80f99e89fb21")]
[ArraySignature(3976267540u)]
[ArrayName("RenderNumericFormat[]")]
public enum RenderNumericFormat : int
{
    RenderNumericFormat_FLOAT = 0, /// <summary>0</summary>
    RenderNumericFormat_SRGB = 1, /// <summary>1</summary>
    RenderNumericFormat_UNORM = 2, /// <summary>2</summary>
    RenderNumericFormat_SNORM = 3, /// <summary>3</summary>
    RenderNumericFormat_UINT = 4, /// <summary>4</summary>
    RenderNumericFormat_SINT = 5, /// <summary>5</summary>
}
