namespace Jallara.RalteRenAttribulatorShared;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
[Sdk.Reflection.TypeInternalFlagsAttribute(576)]
[Sdk.Reflection.NameHashAttribute(3198424555u)]
[Sdk.Reflection.TypeGuidAttribute("e4da7716-554f-9276-d8f1-3e049a919fd6")]
[Sdk.Reflection.TypeSignatureAttribute(4081541098u)]
[Sdk.Reflection.ArrayGuidAttribute("e4da7716-554f-9276-d8f1-3e049a919fd7")]
[Sdk.Reflection.ArraySignatureAttribute(4081541098u)]
[Sdk.Reflection.ArrayNameAttribute("AttribSchema_perks_player_distanceshooter[]")]
public class AttribSchema_perks_player_distanceshooter : Frostbite.AttribulatorShared.AttribSchema {
    /// <summary>
    /// The int fields have no initializer and start at 0.
    /// </summary>
    private int _VolleysBoost;

    private int _ShotPowerBoost;

    private int _LongShotsBoost;

    private int _ComposureBoost;

    /// <summary>
    /// These four initializers run at construction, before any caller can set the property, so
    /// assigning false later overrides them; removing an initializer would change that field's
    /// default to false.
    /// </summary>
    private bool _BoostWeakFootAbility = true;

    private bool _OutsideFootShotTrait = true;

    private bool _FinesseShotTrait = true;

    private bool _LongShotTakerTrait = true;

    /// <summary>
    /// The second type-info argument rises by 4 across the ints, from 40 to 52, then by 1 across
    /// the bools, from 56 to 59.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(1482942558u)]
    public int VolleysBoost {
        get => this._VolleysBoost;
        set => this._VolleysBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 44u, null)]
    [Sdk.Reflection.NameHashAttribute(463575219u)]
    public int ShotPowerBoost {
        get => this._ShotPowerBoost;
        set => this._ShotPowerBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 48u, null)]
    [Sdk.Reflection.NameHashAttribute(2438562562u)]
    public int LongShotsBoost {
        get => this._LongShotsBoost;
        set => this._LongShotsBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 52u, null)]
    [Sdk.Reflection.NameHashAttribute(404688088u)]
    public int ComposureBoost {
        get => this._ComposureBoost;
        set => this._ComposureBoost = value;
    }
    /// <summary>
    /// The bools take indices 2 to 5, ahead of the ints at 6 to 9, the reverse of the order in
    /// which the two groups are declared.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49479, 56u, null)]
    [Sdk.Reflection.NameHashAttribute(1101872592u)]
    public bool BoostWeakFootAbility {
        get => this._BoostWeakFootAbility;
        set => this._BoostWeakFootAbility = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49479, 57u, null)]
    [Sdk.Reflection.NameHashAttribute(353775381u)]
    public bool OutsideFootShotTrait {
        get => this._OutsideFootShotTrait;
        set => this._OutsideFootShotTrait = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49479, 58u, null)]
    [Sdk.Reflection.NameHashAttribute(2400820910u)]
    public bool FinesseShotTrait {
        get => this._FinesseShotTrait;
        set => this._FinesseShotTrait = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49479, 59u, null)]
    [Sdk.Reflection.NameHashAttribute(3079290249u)]
    public bool LongShotTakerTrait {
        get => this._LongShotTakerTrait;
        set => this._LongShotTakerTrait = value;
    }
}
