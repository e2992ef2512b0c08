/*
 * Declares the fields shared by every unlock asset here: a user data reference, a link to a
 * next-level unlock, a debug id, a score, an identifier, an availability value and two flags. This
 * class takes field indexes 1 through 8. MultiUnlockAsset, ValueUnlockAsset and VisualUnlockAsset
 * therefore continue the numbering from 9.
 */
namespace Frostbite.GameShared;

using Sdk.Reflection;
using Sdk.Ebx;

[TypeInfo(99, 8, 72), TypeInternalFlags(576), NameHash(1983545642), TypeGuid("be1942ea-f912-ca55-fb52-d60dfa175450"), TypeSignature(2320297378), ArrayGuid("be1942ea-f912-ca55-fb52-d60dfa175451"), ArraySignature(2320297378), ArrayName("UnlockAssetBase[]"), ArrayTypeInfo(137) ]
public class UnlockAssetBase : Frostbite.Core.DataContainerPolicyAsset
{
    PointerRef _UnlockUserData;
    PointerRef _NextLevelUnlockAsset;
    string _DebugUnlockId;
    uint _UnlockScore;
    UnlockAvailability _AvailableForPlayer;
    uint _Identifier;
    bool _HiddenInProgression;
    bool _AutoAvailable;

    [FieldIndex(1), FieldTypeInfo(99, 32, typeof(Frostbite.GameShared.UnlockUserDataBase)), NameHash(2650621308)]
    public PointerRef UnlockUserData { get => _UnlockUserData; set => _UnlockUserData = value; }

    /// <summary>
    /// Typed as UnlockAssetBase, so one unlock can reference another unlock of any kind, and
    /// unlocks can be chained through this field.
    /// </summary>
    [FieldIndex(6), FieldTypeInfo(99, 40, typeof(Frostbite.GameShared.UnlockAssetBase)), NameHash(3785359698)]
    public PointerRef NextLevelUnlockAsset { get => _NextLevelUnlockAsset; set => _NextLevelUnlockAsset = value; }

    [FieldIndex(2), FieldTypeInfo(16615, 48), NameHash(74412175)]
    public string DebugUnlockId { get => _DebugUnlockId; set => _DebugUnlockId = value; }

    /// <summary>
    /// UnlockScore and Identifier reuse the same NameHash values as the matching fields of
    /// BasicUnlockInfo.
    /// </summary>
    [FieldIndex(4), FieldTypeInfo(49671, 56), NameHash(2328462242)]
    public uint UnlockScore { get => _UnlockScore; set => _UnlockScore = value; }

    /// <summary>
    /// Left at the enum's default value unless assigned. The setter stores any value without
    /// checking it.
    /// </summary>
    [FieldIndex(8), FieldTypeInfo(49419, 60), NameHash(3831038365)]
    public UnlockAvailability AvailableForPlayer { get => _AvailableForPlayer; set => _AvailableForPlayer = value; }

    [FieldIndex(3), FieldTypeInfo(49671, 64), NameHash(1362692824)]
    public uint Identifier { get => _Identifier; set => _Identifier = value; }

    [FieldIndex(7), FieldTypeInfo(49479, 68), NameHash(1743517097)]
    public bool HiddenInProgression { get => _HiddenInProgression; set => _HiddenInProgression = value; }

    [FieldIndex(5), FieldTypeInfo(49479, 69), NameHash(3824424394)]
    public bool AutoAvailable { get => _AutoAvailable; set => _AutoAvailable = value; }
}
