/*
 * Float variant of UnlockValuePair, holding the value before the unlock and the value after it.
 * The properties only read and write the backing fields, with no range checks.
 */
namespace Frostbite.GameShared;

using Sdk.Reflection;

[TypeInfo(99, 8, 40), TypeInternalFlags(576), NameHash(2894841302), TypeGuid("9ad3a794-91aa-f24f-8ff2-bf7f885370fe"), TypeSignature(2758194375), ArrayGuid("9ad3a794-91aa-f24f-8ff2-bf7f885370ff"), ArraySignature(2758194375), ArrayName("FloatUnlockValuePair[]"), ArrayTypeInfo(137) ]
public class FloatUnlockValuePair : Frostbite.GameShared.UnlockValuePair
{
    float _DefaultValue;
    float _UnlockedValue;

    /// <summary>
    /// FieldIndex starts at 1 because index 0 is the Id field declared on UnlockValuePair.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(49767, 32), NameHash(3103933123)]
    public float DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }

    [FieldIndex(2), FieldTypeInfo(49767, 36), NameHash(498847285)]
    public float UnlockedValue { get => _UnlockedValue; set => _UnlockedValue = value; }
}
