/*
 * A value type for one pick: a reward count, a background image string, a hidden flag and an
 * embedded GenericRewardBundle, which is built through that bundle's own constructor.
 */
namespace Frostbite.AlveVan;

using Sdk.Reflection;

[TypeInfo(69, 8, 56)]
[TypeInternalFlags(32)]
[NameHash(48631360U)]
[TypeGuid("60c165d5-a7a1-465a-8c54-cd612256c9c8")]
[TypeSignature(2891600688U)]
[ArrayGuid("60c165d5-a7a1-465a-8c54-cd612256c9c9")]
[ArraySignature(2891600688U)]
[ArrayName("GenericPick[]")]
public struct GenericPick
{
    [FieldIndex(3)]
    [FieldTypeInfo(69, 0U, null)]
    [NameHash(294291082U)]
    public GenericRewardBundle RewardData
    {
        // Returns a copy of the struct, so setting a member on the result does not compile. The
        // Rewards list inside the copy is the same object, though, so adding to it does change
        // this pick.
        get => this._RewardData;
        set => this._RewardData = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(231, 40U, null)]
    [NameHash(397733169U)]
    public string BackgroundImage
    {
        get => this._BackgroundImage;
        set => this._BackgroundImage = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33255, 48U, null)]
    [NameHash(2535819647U)]
    public int NumPickRewards
    {
        get => this._NumPickRewards;
        set => this._NumPickRewards = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33095, 52U, null)]
    [NameHash(3752567692U)]
    public bool Hidden
    {
        get => this._Hidden;
        set => this._Hidden = value;
    }

    private GenericRewardBundle _RewardData;

    private string _BackgroundImage;

    private int _NumPickRewards;

    private bool _Hidden;

    /// <summary>
    /// Only new GenericPick() runs this. default(GenericPick) and fresh array slots skip it and
    /// leave the bundle with a null Rewards list.
    /// </summary>
    public GenericPick()
    {
        _BackgroundImage = default(string);
        _NumPickRewards = 0;
        _Hidden = false;
        _RewardData = new GenericRewardBundle();
    }
}
