namespace Jallara.RalteRenAttribulatorShared;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
[Sdk.Reflection.TypeInternalFlagsAttribute(576)]
[Sdk.Reflection.NameHashAttribute(546813039u)]
[Sdk.Reflection.TypeGuidAttribute("0aab5c88-92f8-258e-5218-1ff5cafeeae9")]
[Sdk.Reflection.TypeSignatureAttribute(1147823116u)]
[Sdk.Reflection.ArrayGuidAttribute("0aab5c88-92f8-258e-5218-1ff5cafeeaea")]
[Sdk.Reflection.ArraySignatureAttribute(1147823116u)]
[Sdk.Reflection.ArrayNameAttribute("AttribSchema_perks_player_defensivecloser[]")]
public class AttribSchema_perks_player_defensivecloser : Frostbite.AttribulatorShared.AttribSchema {
    /// <summary>
    /// None of these fields has an initializer, so an unconfigured instance reads 0 from every
    /// property.
    /// </summary>
    private int _StandingTackleBoost;

    private int _ActivationTime;

    private int _SlidingTackleBoost;

    private int _InterceptionsBoost;

    private int _StrengthBoost;

    private int _AccelerationBoost;

    private int _AggressionBoost;

    private int _DefensiveAwarenessBoost;

    /// <summary>
    /// This property has index 8 here and 10 in the cool head schema. Every shared property's index
    /// is exactly 2 lower here, because this class lacks the two entries that sit at indices 2 and
    /// 3 there.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(3904877381u)]
    public int StandingTackleBoost {
        get => this._StandingTackleBoost;
        set => this._StandingTackleBoost = value;
    }
    /// <summary>
    /// ActivationTime takes index 2, the lowest in this class, and like every setter here it stores
    /// negative values unchanged.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 44u, null)]
    [Sdk.Reflection.NameHashAttribute(1065229156u)]
    public int ActivationTime {
        get => this._ActivationTime;
        set => this._ActivationTime = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 48u, null)]
    [Sdk.Reflection.NameHashAttribute(516838179u)]
    public int SlidingTackleBoost {
        get => this._SlidingTackleBoost;
        set => this._SlidingTackleBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 52u, null)]
    [Sdk.Reflection.NameHashAttribute(802712378u)]
    public int InterceptionsBoost {
        get => this._InterceptionsBoost;
        set => this._InterceptionsBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 56u, null)]
    [Sdk.Reflection.NameHashAttribute(921484375u)]
    public int StrengthBoost {
        get => this._StrengthBoost;
        set => this._StrengthBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 60u, null)]
    [Sdk.Reflection.NameHashAttribute(478894211u)]
    public int AccelerationBoost {
        get => this._AccelerationBoost;
        set => this._AccelerationBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 64u, null)]
    [Sdk.Reflection.NameHashAttribute(2160850257u)]
    public int AggressionBoost {
        get => this._AggressionBoost;
        set => this._AggressionBoost = value;
    }
    /// <summary>
    /// This is the last property; the second type-info argument steps by 4 per int starting from
    /// 40, so here it ends at 68.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 68u, null)]
    [Sdk.Reflection.NameHashAttribute(3654735250u)]
    public int DefensiveAwarenessBoost {
        get => this._DefensiveAwarenessBoost;
        set => this._DefensiveAwarenessBoost = value;
    }
}
