/*
 * Carries the chosen option as a GalmelinMyProOptionSelectType enum in reflected field 0, and new
 * preselects GalmelinMyProOptionSelectType_Archetypes.
 */
using Sdk.Reflection;
using Frostbite.GalmelinShared;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 4, 4)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(2350243539)]
[TypeGuid("67f8e524-eae8-454c-bf01-ed0b4153e955")]
[TypeSignature(2625667463)]
[ArrayGuid("67f8e524-eae8-454c-bf01-ed0b4153e956")]
[ArraySignature(2625667463)]
[ArrayName("MyProButtonAction[]")]
public struct MyProButtonAction
{
    private GalmelinMyProOptionSelectType _SelectedOption;
    [FieldIndex(0), NameHash(2260944052), FieldTypeInfo(TypeFlags.IsEnumType, 0, null)]
    public GalmelinMyProOptionSelectType SelectedOption
    {
        get => _SelectedOption;
        set => _SelectedOption = value;
    }

    /// <summary>
    /// default(MyProButtonAction) and array elements skip this and hold the enum's zero value,
    /// which is Archetypes only if that member is zero.
    /// </summary>
    public MyProButtonAction()
    {
        _SelectedOption = GalmelinMyProOptionSelectType.GalmelinMyProOptionSelectType_Archetypes;
    }
}
