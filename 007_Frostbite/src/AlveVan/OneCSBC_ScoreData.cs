/*
 * Carries progress display data: four text fields and three float bar percentages, each a plain
 * property over a private field. The constructor sets the strings to null and the floats to 0.0,
 * and no member derives one value from another.
 */
namespace Frostbite.AlveVan;

using Sdk.Reflection;

[TypeInfo(69, 8, 48)]
[TypeInternalFlags(32)]
[NameHash(3847685349U)]
[TypeGuid("9e4c45b2-bf05-4530-b75f-f810bf2ad193")]
[TypeSignature(1680403328U)]
[ArrayGuid("9e4c45b2-bf05-4530-b75f-f810bf2ad194")]
[ArraySignature(1680403328U)]
[ArrayName("OneCSBC_ScoreData[]")]
public struct OneCSBC_ScoreData
{
    [FieldIndex(0)]
    [FieldTypeInfo(231, 0U, null)]
    [NameHash(918928516U)]
    public string CurrentProgressText
    {
        // Text and bar values are independent fields. Updating a percentage leaves
        // CurrentProgressText unchanged until it is assigned too.
        get => this._CurrentProgressText;
        set => this._CurrentProgressText = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(231, 8U, null)]
    [NameHash(1456287370U)]
    public string ReviewScoreText
    {
        get => this._ReviewScoreText;
        set => this._ReviewScoreText = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(231, 16U, null)]
    [NameHash(1429213506U)]
    public string TargetProgressText
    {
        get => this._TargetProgressText;
        set => this._TargetProgressText = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(231, 24U, null)]
    [NameHash(3934220449U)]
    public string AddedScoreText
    {
        get => this._AddedScoreText;
        set => this._AddedScoreText = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33383, 32U, null)]
    [NameHash(1115050101U)]
    public float UncappedBarPercentage
    {
        // No clamping happens here: a value such as 1.5 is stored as 1.5. The caller, not this
        // struct, decides what scale the percentages use.
        get => this._UncappedBarPercentage;
        set => this._UncappedBarPercentage = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33383, 36U, null)]
    [NameHash(1500001555U)]
    public float BarTotalPercentage
    {
        get => this._BarTotalPercentage;
        set => this._BarTotalPercentage = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33383, 40U, null)]
    [NameHash(4105308727U)]
    public float BarSubmittedPercentage
    {
        // Stored apart from BarTotalPercentage. With Submitted 0.4 and Total 0.7, both values stay
        // as set, and nothing here checks that one does not exceed the other.
        get => this._BarSubmittedPercentage;
        set => this._BarSubmittedPercentage = value;
    }

    private string _CurrentProgressText;
    private string _ReviewScoreText;
    private string _TargetProgressText;
    private string _AddedScoreText;
    private float _UncappedBarPercentage;
    private float _BarTotalPercentage;
    private float _BarSubmittedPercentage;

    public OneCSBC_ScoreData()
    {
        this._CurrentProgressText = default(string);
        this._ReviewScoreText = default(string);
        this._TargetProgressText = default(string);
        this._AddedScoreText = default(string);
        this._UncappedBarPercentage = 0.0F;
        this._BarTotalPercentage = 0.0F;
        this._BarSubmittedPercentage = 0.0F;
    }
}
