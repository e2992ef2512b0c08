namespace Jallara.RalteRenAttribulatorShared;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]
[Sdk.Reflection.TypeInternalFlagsAttribute(576)]
[Sdk.Reflection.NameHashAttribute(3225825440u)]
[Sdk.Reflection.TypeGuidAttribute("ff1fcb38-9ee7-9644-5874-a2a7f77b6153")]
[Sdk.Reflection.TypeSignatureAttribute(2650770134u)]
[Sdk.Reflection.ArrayGuidAttribute("ff1fcb38-9ee7-9644-5874-a2a7f77b6154")]
[Sdk.Reflection.ArraySignatureAttribute(2650770134u)]
[Sdk.Reflection.ArrayNameAttribute("AttribSchema_perks_player_coolhead[]")]
public class AttribSchema_perks_player_coolhead : Frostbite.AttribulatorShared.AttribSchema {
    /// <summary>
    /// None of these fields has an initializer, so every int starts at 0 and the bool at false,
    /// which means a fresh instance has AllowUnlimitedActivations off and NumActivations at 0.
    /// </summary>
    private int _AggressionBoost;

    private int _StandingTackleBoost;

    private int _SlidingTackleBoost;

    private int _ActivationTime;

    private int _StrengthBoost;

    private int _DefensiveAwarenessBoost;

    private int _NumActivations;

    private int _AccelerationBoost;

    private int _InterceptionsBoost;

    private bool _AllowUnlimitedActivations;

    /// <summary>
    /// Each NameHash matches the one on the same-named property in the other perk schemas here; for
    /// example, AggressionBoost carries 2160850257 in this class and in the defensive closer
    /// schema.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(2160850257u)]
    public int AggressionBoost {
        get => this._AggressionBoost;
        set => this._AggressionBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 44u, null)]
    [Sdk.Reflection.NameHashAttribute(3904877381u)]
    public int StandingTackleBoost {
        get => this._StandingTackleBoost;
        set => this._StandingTackleBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 48u, null)]
    [Sdk.Reflection.NameHashAttribute(516838179u)]
    public int SlidingTackleBoost {
        get => this._SlidingTackleBoost;
        set => this._SlidingTackleBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 52u, null)]
    [Sdk.Reflection.NameHashAttribute(1065229156u)]
    public int ActivationTime {
        get => this._ActivationTime;
        set => this._ActivationTime = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 56u, null)]
    [Sdk.Reflection.NameHashAttribute(921484375u)]
    public int StrengthBoost {
        get => this._StrengthBoost;
        set => this._StrengthBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 60u, null)]
    [Sdk.Reflection.NameHashAttribute(3654735250u)]
    public int DefensiveAwarenessBoost {
        get => this._DefensiveAwarenessBoost;
        set => this._DefensiveAwarenessBoost = value;
    }
    /// <summary>
    /// NumActivations is a plain int with no lower bound, so a negative value is kept as set.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 64u, null)]
    [Sdk.Reflection.NameHashAttribute(2310519490u)]
    public int NumActivations {
        get => this._NumActivations;
        set => this._NumActivations = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 68u, null)]
    [Sdk.Reflection.NameHashAttribute(478894211u)]
    public int AccelerationBoost {
        get => this._AccelerationBoost;
        set => this._AccelerationBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 72u, null)]
    [Sdk.Reflection.NameHashAttribute(802712378u)]
    public int InterceptionsBoost {
        get => this._InterceptionsBoost;
        set => this._InterceptionsBoost = value;
    }
    /// <summary>
    /// This property is declared last yet has the lowest index, 2. Its first type-info argument
    /// differs from the one on the int properties, and its second argument, 76, follows the last
    /// int's 72 by 4.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49479, 76u, null)]
    [Sdk.Reflection.NameHashAttribute(1295333977u)]
    public bool AllowUnlimitedActivations {
        get => this._AllowUnlimitedActivations;
        set => this._AllowUnlimitedActivations = value;
    }
}
