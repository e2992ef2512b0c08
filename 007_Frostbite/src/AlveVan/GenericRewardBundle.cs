/*
 * Groups a list of GenericReward entries with a title, a description, callout text and three
 * display flags. GenericPick and OneCSBC_ScreenData embed it by value. Each copy of the struct is
 * separate, but its Rewards field still points at the same list object as the original.
 */
namespace Frostbite.AlveVan;

using Sdk.Reflection;
using System.Collections.Generic;

[TypeInfo(69, 8, 40)]
[TypeInternalFlags(32)]
[NameHash(2662013886U)]
[TypeGuid("57346b5d-b15a-4f1d-ba79-691527f76000")]
[TypeSignature(2810337892U)]
[ArrayGuid("57346b5d-b15a-4f1d-ba79-691527f76001")]
[ArraySignature(2810337892U)]
[ArrayName("GenericRewardBundle[]")]
public struct GenericRewardBundle
{
    [FieldIndex(6)]
    [FieldTypeInfo(231, 0U, null)]
    [NameHash(3276566955U)]
    public string MoreRewardsCalloutText
    {
        get => this._MoreRewardsCalloutText;
        set => this._MoreRewardsCalloutText = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(137, 8U, null)]
    [NameHash(1434309866U)]
    public List<GenericReward> Rewards
    {
        get => this._Rewards;
        // The setter replaces the list reference and accepts null.
        set => this._Rewards = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(231, 16U, null)]
    [NameHash(2331680740U)]
    public string RewardBundleTitle
    {
        get => this._RewardBundleTitle;
        set => this._RewardBundleTitle = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(231, 24U, null)]
    [NameHash(4046014446U)]
    public string RewardBundleDesc
    {
        get => this._RewardBundleDesc;
        set => this._RewardBundleDesc = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33095, 32U, null)]
    [NameHash(1308073602U)]
    public bool DisplayMoreRewardsCallout
    {
        // Stored independently of MoreRewardsCalloutText, so setting one never changes the other.
        get => this._DisplayMoreRewardsCallout;
        set => this._DisplayMoreRewardsCallout = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33095, 33U, null)]
    [NameHash(2001010422U)]
    public bool DisplayBundleDescription
    {
        get => this._DisplayBundleDescription;
        set => this._DisplayBundleDescription = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33095, 34U, null)]
    [NameHash(1471947004U)]
    public bool DisplayBundleTitle
    {
        get => this._DisplayBundleTitle;
        set => this._DisplayBundleTitle = value;
    }

    private string _MoreRewardsCalloutText;

    private List<GenericReward> _Rewards;

    private string _RewardBundleTitle;

    private string _RewardBundleDesc;

    private bool _DisplayMoreRewardsCallout;

    private bool _DisplayBundleDescription;

    private bool _DisplayBundleTitle;

    /// <summary>
    /// The flag defaults differ: title and description display start true, while the callout starts
    /// false. The strings start null.
    /// </summary>
    public GenericRewardBundle()
    {
        _MoreRewardsCalloutText = default(string);
        _RewardBundleTitle = default(string);
        _RewardBundleDesc = default(string);
        _DisplayMoreRewardsCallout = false;
        // Created here so a constructed bundle never has a null reward list.
        // default(GenericRewardBundle) skips this constructor, leaving Rewards null and both
        // display flags false.
        _Rewards = new List<GenericReward>();
        _DisplayBundleDescription = true;
        _DisplayBundleTitle = true;
    }
}
