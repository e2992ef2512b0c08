namespace Jallara.RalteRenAttribulatorShared;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
[Sdk.Reflection.TypeInternalFlagsAttribute(576)]
[Sdk.Reflection.NameHashAttribute(490193945u)]
[Sdk.Reflection.TypeGuidAttribute("ea2b3eb3-e6ab-2955-b8ad-b4ae9dbd23f0")]
[Sdk.Reflection.TypeSignatureAttribute(3256984201u)]
[Sdk.Reflection.ArrayGuidAttribute("ea2b3eb3-e6ab-2955-b8ad-b4ae9dbd23f1")]
[Sdk.Reflection.ArraySignatureAttribute(3256984201u)]
[Sdk.Reflection.ArrayNameAttribute("AttribSchema_perks_player_gkclutchsave[]")]
public class AttribSchema_perks_player_gkclutchsave : Frostbite.AttribulatorShared.AttribSchema {
    /// <summary>
    /// Apart from the bool below, none of the fields has an initializer, so each int reads 0 until
    /// assigned.
    /// </summary>
    private int _GKPositioningBoost;

    private int _ActivationTime;

    private int _GKReflexesBoost;

    private int _GKDivingBoost;

    private int _ReactionsBoost;

    private int _GKHandlingBoost;

    /// <summary>
    /// Because this field is initialized to true, the trait is on by default and only an explicit
    /// false turns it off.
    /// </summary>
    private bool _GKSaveWithFootTrait = true;

    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(190885661u)]
    public int GKPositioningBoost {
        get => this._GKPositioningBoost;
        set => this._GKPositioningBoost = value;
    }
    /// <summary>
    /// ActivationTime takes index 2 and carries the same NameHash, 1065229156, that ActivationTime
    /// uses in the cool head and defensive closer schemas.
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
    [Sdk.Reflection.NameHashAttribute(3990017390u)]
    public int GKReflexesBoost {
        get => this._GKReflexesBoost;
        set => this._GKReflexesBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 52u, null)]
    [Sdk.Reflection.NameHashAttribute(3099306106u)]
    public int GKDivingBoost {
        get => this._GKDivingBoost;
        set => this._GKDivingBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 56u, null)]
    [Sdk.Reflection.NameHashAttribute(3120867704u)]
    public int ReactionsBoost {
        get => this._ReactionsBoost;
        set => this._ReactionsBoost = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49639, 60u, null)]
    [Sdk.Reflection.NameHashAttribute(1076041889u)]
    public int GKHandlingBoost {
        get => this._GKHandlingBoost;
        set => this._GKHandlingBoost = value;
    }
    /// <summary>
    /// The only bool takes index 3, and its second type-info argument, 64, follows the last int's
    /// 60 by 4.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49479, 64u, null)]
    [Sdk.Reflection.NameHashAttribute(2603981323u)]
    public bool GKSaveWithFootTrait {
        get => this._GKSaveWithFootTrait;
        set => this._GKSaveWithFootTrait = value;
    }
}
