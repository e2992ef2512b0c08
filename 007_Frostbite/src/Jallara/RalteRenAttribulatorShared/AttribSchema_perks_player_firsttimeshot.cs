namespace Jallara.RalteRenAttribulatorShared;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
[Sdk.Reflection.TypeInternalFlagsAttribute(576)]
[Sdk.Reflection.NameHashAttribute(2038757116u)]
[Sdk.Reflection.TypeGuidAttribute("275df7ff-8873-8226-2e41-3b7ca24017f4")]
[Sdk.Reflection.TypeSignatureAttribute(1237662136u)]
[Sdk.Reflection.ArrayGuidAttribute("275df7ff-8873-8226-2e41-3b7ca24017f5")]
[Sdk.Reflection.ArraySignatureAttribute(1237662136u)]
[Sdk.Reflection.ArrayNameAttribute("AttribSchema_perks_player_firsttimeshot[]")]
public class AttribSchema_perks_player_firsttimeshot : Frostbite.AttribulatorShared.AttribSchema {
    /// <summary>
    /// The ints have no initializer, so each reads 0 until set, and the setters store negative and
    /// large values unchanged.
    /// </summary>
    private int _FinishingBoost;

    private int _ComposureBoost;

    private int _LongShotsBoost;

    private int _HeadingAccuracyBoost;

    private int _VolleysBoost;

    private int _ShotPowerBoost;

    /// <summary>
    /// All five bool initializers run at construction, so turning a trait off requires explicitly
    /// assigning false.
    /// </summary>
    private bool _PowerHeaderTrait = true;

    private bool _BoostWeakFootAbility = true;

    private bool _FinesseShotTrait = true;

    private bool _FlairTrait = true;

    private bool _OutsideFootShotTrait = true;

    /// <summary>
    /// NameHash values repeat across schemas for the same name: ComposureBoost, LongShotsBoost,
    /// VolleysBoost and ShotPowerBoost carry the same hashes here as in the distance shooter
    /// schema.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(227712573u)]
    public int FinishingBoost {
        get => this._FinishingBoost;
        set => this._FinishingBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 44u, null)]
    [Sdk.Reflection.NameHashAttribute(404688088u)]
    public int ComposureBoost {
        get => this._ComposureBoost;
        set => this._ComposureBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 48u, null)]
    [Sdk.Reflection.NameHashAttribute(2438562562u)]
    public int LongShotsBoost {
        get => this._LongShotsBoost;
        set => this._LongShotsBoost = value;
    }
    /// <summary>
    /// HeadingAccuracyBoost has the highest index, 12, even though it is declared fourth.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 52u, null)]
    [Sdk.Reflection.NameHashAttribute(3895472134u)]
    public int HeadingAccuracyBoost {
        get => this._HeadingAccuracyBoost;
        set => this._HeadingAccuracyBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 56u, null)]
    [Sdk.Reflection.NameHashAttribute(1482942558u)]
    public int VolleysBoost {
        get => this._VolleysBoost;
        set => this._VolleysBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 60u, null)]
    [Sdk.Reflection.NameHashAttribute(463575219u)]
    public int ShotPowerBoost {
        get => this._ShotPowerBoost;
        set => this._ShotPowerBoost = value;
    }
    /// <summary>
    /// The bools' second type-info arguments step by 1 from 64 to 68, starting right after the last
    /// int's value of 60 plus 4.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49479, 64u, null)]
    [Sdk.Reflection.NameHashAttribute(113427522u)]
    public bool PowerHeaderTrait {
        get => this._PowerHeaderTrait;
        set => this._PowerHeaderTrait = value;
    }
    /// <summary>
    /// BoostWeakFootAbility, FinesseShotTrait and OutsideFootShotTrait keep the same indices (2, 3
    /// and 5) and the same hashes here as in the distance shooter schema.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49479, 65u, null)]
    [Sdk.Reflection.NameHashAttribute(1101872592u)]
    public bool BoostWeakFootAbility {
        get => this._BoostWeakFootAbility;
        set => this._BoostWeakFootAbility = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49479, 66u, null)]
    [Sdk.Reflection.NameHashAttribute(2400820910u)]
    public bool FinesseShotTrait {
        get => this._FinesseShotTrait;
        set => this._FinesseShotTrait = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49479, 67u, null)]
    [Sdk.Reflection.NameHashAttribute(3506313775u)]
    public bool FlairTrait {
        get => this._FlairTrait;
        set => this._FlairTrait = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49479, 68u, null)]
    [Sdk.Reflection.NameHashAttribute(353775381u)]
    public bool OutsideFootShotTrait {
        get => this._OutsideFootShotTrait;
        set => this._OutsideFootShotTrait = value;
    }
}
