/*
 * Integer variant of UnlockValuePair. Both values start at 0, since the class sets no
 * initializers.
 */
namespace Frostbite.GameShared;

using Sdk.Reflection;

[TypeInfo(99, 8, 40), TypeInternalFlags(576), NameHash(3522244482), TypeGuid("4cbd53d6-ddad-aa97-3cea-3bf16f0ebbda"), TypeSignature(871182032), ArrayGuid("4cbd53d6-ddad-aa97-3cea-3bf16f0ebbdb"), ArraySignature(871182032), ArrayName("IntUnlockValuePair[]"), ArrayTypeInfo(137) ]
public class IntUnlockValuePair : Frostbite.GameShared.UnlockValuePair
{
    int _DefaultValue;
    int _UnlockedValue;

    /// <summary>
    /// Field indexes and name hashes mirror the bool and float pairs, so the three types line up
    /// field for field apart from the value type.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(49639, 32), NameHash(3103933123)]
    public int DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }

    [FieldIndex(2), FieldTypeInfo(49639, 36), NameHash(498847285)]
    public int UnlockedValue { get => _UnlockedValue; set => _UnlockedValue = value; }
}
