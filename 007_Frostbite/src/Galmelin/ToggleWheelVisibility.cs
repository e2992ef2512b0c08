/*
 * Carries one bool visibility flag as reflected field 0, which new starts at false.
 */
using Sdk.Reflection;
using Frostbite.GalmelinShared;

namespace Frostbite.Galmelin;

[TypeInfo(global::Sdk.Reflection.TypeCategory.StructType, 1, 1)]
[TypeInternalFlags(TypeInternalFlags.NoBundleDeclaration)]
[NameHash(603895453)]
[TypeGuid("f399efc3-d343-460c-b016-349b3db21df6")]
[TypeSignature(1304612889)]
[ArrayGuid("f399efc3-d343-460c-b016-349b3db21df7")]
[ArraySignature(1304612889)]
[ArrayName("ToggleWheelVisibility[]")]
public struct ToggleWheelVisibility
{
    private bool _Visible;
    [FieldIndex(0), NameHash(3909559), FieldTypeInfo(TypeFlags.IsBoolType, 0, null)]
    public bool Visible
    {
        get => _Visible;
        set => _Visible = value;
    }

    /// <summary>
    /// false is also the bool default, so new ToggleWheelVisibility() and
    /// default(ToggleWheelVisibility) both give a hidden state.
    /// </summary>
    public ToggleWheelVisibility()
    {
        _Visible = false;
    }
}
