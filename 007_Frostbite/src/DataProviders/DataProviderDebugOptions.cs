/*
 * Value-type settings block embedded in both ShowDebug providers. It holds references to a
 * BoolProvider and an EntityProvider, a name, a screen position, an instance index, a realm and a
 * log flag. Its defaults come from property initializers, which run only through the explicit
 * constructor.
 */
namespace Frostbite.DataProviders;

using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

[TypeInfo(ETypeId.Struct, ETypeFlags.None, 48)]
[TypeInternalFlags(ETypeInternalFlags.Struct|ETypeInternalFlags.Exposed)]
[NameHash(520820413)]
[TypeGuid("4df0f947-be04-1bc9-ad7b-715671d787dd")]
[TypeSignature(1995383938)]
[ArrayGuid("4df0f947-be04-1bc9-ad7b-715671d787de")]
[ArraySignature(1995383938)]
[ArrayName("DataProviderDebugOptions[]")]
public struct DataProviderDebugOptions
{
    /// <summary>
    /// AssertCondition is FieldIndex 6 although it is declared first. The indices of the seven
    /// fields run from 0 to 6 in a different order than the source.
    /// </summary>
    [FieldIndex(6), FieldTypeInfo(ETypeId.HandleRef, 0, typeof(BoolProvider)), NameHash(3821768899)]
    public PointerRef AssertCondition { get; set; } = default;
    [FieldIndex(0), FieldTypeInfo(ETypeId.HandleRef, 8, typeof(EntityProvider)), NameHash(4255842453)]
    public PointerRef Who { get; set; } = default;
    /// <summary>
    /// default(DataProviderDebugOptions) skips every initializer, so DebugName would be null
    /// instead of "ProviderDebug". Use new() to get these defaults.
    /// </summary>
    [FieldIndex(3), FieldTypeInfo(ETypeId.CString | ETypeId.Inline, 16, null), NameHash(4039534461)]
    public string DebugName { get; set; } = "ProviderDebug";
    [FieldIndex(4), FieldTypeInfo(ETypeId.Struct | ETypeId.Nullable, 24, null), NameHash(1545404389)]
    public Vec2 ScreenPosition { get; set; } = new() { x = 100, y = 100 };
    [FieldIndex(1), FieldTypeInfo(ETypeId.Int32 | ETypeId.Nullable, 32, null), NameHash(1545782644)]
    public int InstanceIndex { get; set; } = 0;
    [FieldIndex(2), FieldTypeInfo(ETypeId.Enum | ETypeId.Nullable, 36, null), NameHash(1006414986)]
    public Realm Realm { get; set; } = Realm.Realm_ClientAndServer;
    [FieldIndex(5), FieldTypeInfo(ETypeId.Boolean|ETypeId.Nullable, 40, null), NameHash(395921717)]
    public bool Log { get; set; } = false;

    /// <summary>
    /// This empty constructor is what makes new() apply the initializers. For example, new() gives
    /// ScreenPosition x = 100, y = 100, Realm_ClientAndServer and Log false, and the ShowDebug
    /// providers rely on it through Options = new().
    /// </summary>
    public DataProviderDebugOptions()
    {
    }
}
