/*
 * Wraps another FloatProvider in Param, alongside a DataProviderDebugOptions block. It matches
 * BoolProvider_ShowDebug in layout, NameHash values and field indices.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;
using Sdk.Ebx;

[TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 80)]
[TypeInternalFlags(ETypeInternalFlags.Horribly_Cursed|ETypeInternalFlags.Exposed)]
[NameHash(717305562)]
[TypeGuid("19d92df3-bd9e-767c-6caa-d4625f518b28")]
[TypeSignature(2166953885)]
[ArrayGuid("19d92df3-bd9e-767c-6caa-d4625f518b29")]
[ArraySignature(2166953885)]
[ArrayName("FloatProvider_ShowDebug[]")]
public class FloatProvider_ShowDebug : FloatProvider
{
    /// <summary>
    /// Options is a struct-valued property. To change one setting, copy Options, edit the copy and
    /// assign it back, since a member cannot be assigned through the property directly.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(ETypeId.Struct, 24, null), NameHash(2562615314)]
    public DataProviderDebugOptions Options { get; set; } = new();
    /// <summary>
    /// Param is index 0 even though it is declared second, and it is tagged with FloatProvider, the
    /// same type as its owner's base.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo(ETypeId.HandleRef, 72, typeof(FloatProvider)), NameHash(1596751512)]
    public PointerRef Param { get; set; }
}
