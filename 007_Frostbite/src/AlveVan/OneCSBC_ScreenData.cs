/*
 * Describes a challenge screen: a name, a list of requirement strings, an embedded reward bundle
 * and an extra rewards string. The constructor builds the bundle through GenericRewardBundle's
 * constructor and creates an empty Requirements list, leaving both strings null.
 */
namespace Frostbite.AlveVan;

using Sdk.Reflection;
using System.Collections.Generic;

[TypeInfo(69, 8, 64)]
[TypeInternalFlags(32)]
[NameHash(3671316232U)]
[TypeGuid("f0a1b2c3-d4e5-4789-f0a1-b2c3d4e56789")]
[TypeSignature(2995222654U)]
[ArrayGuid("f0a1b2c3-d4e5-4789-f0a1-b2c3d4e5678a")]
[ArraySignature(2995222654U)]
[ArrayName("OneCSBC_ScreenData[]")]
public struct OneCSBC_ScreenData
{
    [FieldIndex(2)]
    [FieldTypeInfo(69, 0U, null)]
    [NameHash(383470311U)]
    public GenericRewardBundle RewardBundle
    {
        // Returns a copy of the bundle, so assigning members on it does not compile: read it,
        // change the copy and assign it back. Edits to its Rewards list, however, reach the stored
        // bundle directly.
        get => this._RewardBundle;
        set => this._RewardBundle = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(231, 40U, null)]
    [NameHash(289701693U)]
    public string AdditionalRewardsString
    {
        get => this._AdditionalRewardsString;
        set => this._AdditionalRewardsString = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(231, 48U, null)]
    [NameHash(1365975775U)]
    public string ChallengeName
    {
        get => this._ChallengeName;
        set => this._ChallengeName = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(137, 56U, null)]
    [NameHash(3730027211U)]
    public List<string> Requirements
    {
        get => this._Requirements;
        set => this._Requirements = value;
    }

    private GenericRewardBundle _RewardBundle;
    private string _AdditionalRewardsString;
    private string _ChallengeName;
    private List<string> _Requirements;

    public OneCSBC_ScreenData()
    {
        this._AdditionalRewardsString = default(string);
        this._ChallengeName = default(string);
        this._RewardBundle = new GenericRewardBundle();
        this._Requirements = new List<string>();
    }
}
