/*
 * Gives the two operations of a forced grid streaming request: Load as 0 and Unload as 1.
 */
namespace Frostbite.GiGridBase;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(580442025u)]
[Sdk.Reflection.TypeGuidAttribute("d97412f9-6a54-79fa-7b55-04348758c669")]
[Sdk.Reflection.TypeSignatureAttribute(1798239500u)]
[Sdk.Reflection.ArrayGuidAttribute("d97412f9-6a54-79fa-7b55-04348758c66a")]
[Sdk.Reflection.ArraySignatureAttribute(1798239500u)]
[Sdk.Reflection.ArrayNameAttribute("GiGridForceStreamingOp[]")]
public enum GiGridForceStreamingOp
{
    /// <summary>
    /// Load is 0, so a zero-initialized operation loads rather than unloads.
    /// </summary>
    GiGridForceStreamingOp_Load,
    GiGridForceStreamingOp_Unload
}
