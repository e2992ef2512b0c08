/*
 * Wraps another BoolProvider, held in Param, together with a DataProviderDebugOptions settings
 * block. FloatProvider_ShowDebug has the same shape, and both fields carry the same NameHash
 * values there.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;
using Sdk.Ebx;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 80)]
[TypeInternalFlags(ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(743413182)]
[TypeGuid("20e45d8c-647e-9671-d712-43ad5920c337")]
[TypeSignature(3932702566)]
[ArrayGuid("20e45d8c-647e-9671-d712-43ad5920c338")]
[ArraySignature(3932702566)]
[ArrayName("BoolProvider_ShowDebug[]")]
public class BoolProvider_ShowDebug : BoolProvider
{
    /// <summary>
    /// Options is a struct-valued property, so Options.Log = true does not compile. To change a
    /// member, copy Options, edit the copy and assign it back.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(ETypeId.Struct, 24, null), NameHash(2562615314)]
    public DataProviderDebugOptions Options { get; set; } = new();
    /// <summary>
    /// Param has FieldIndex 0 although it is declared after Options, so source order does not match
    /// the field indices.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo(ETypeId.HandleRef, 72, typeof(BoolProvider)), NameHash(1596751512)]
    public PointerRef Param { get; set; }
}
