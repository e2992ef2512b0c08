/*
 * Adds a boolean default value and unlocked value to the Id inherited from UnlockValuePair. It is
 * one of three typed pairs that differ only in value type.
 */
namespace Frostbite.GameShared;

using Sdk.Reflection;

[TypeInfo(99, 8, 40), TypeInternalFlags(576), NameHash(4064739521), TypeGuid("efd5aed0-6674-6e4d-f0f4-62d0b28cb57f"), TypeSignature(2207107551), ArrayGuid("efd5aed0-6674-6e4d-f0f4-62d0b28cb580"), ArraySignature(2207107551), ArrayName("BoolUnlockValuePair[]"), ArrayTypeInfo(137) ]
public class BoolUnlockValuePair : Frostbite.GameShared.UnlockValuePair
{
    bool _DefaultValue;
    bool _UnlockedValue;

    /// <summary>
    /// The NameHash values for DefaultValue and UnlockedValue match those in the float and int
    /// pairs, so fields with the same name carry the same hash.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(49479, 32), NameHash(3103933123)]
    public bool DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }

    [FieldIndex(2), FieldTypeInfo(49479, 33), NameHash(498847285)]
    public bool UnlockedValue { get => _UnlockedValue; set => _UnlockedValue = value; }
}
