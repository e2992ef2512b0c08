namespace Jallara.RalteRenAttribulatorShared;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]
[Sdk.Reflection.TypeInternalFlagsAttribute(576)]
[Sdk.Reflection.NameHashAttribute(3764410894u)]
[Sdk.Reflection.TypeGuidAttribute("eedb30bb-a2d8-1285-b71b-ac41d587e5ea")]
[Sdk.Reflection.TypeSignatureAttribute(3857106346u)]
[Sdk.Reflection.ArrayGuidAttribute("eedb30bb-a2d8-1285-b71b-ac41d587e5eb")]
[Sdk.Reflection.ArraySignatureAttribute(3857106346u)]
[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_playerattribute_accelcurvetype[]")]
public class AttribSchema_gp_playerattribute_accelcurvetype : Frostbite.AttribulatorShared.AttribSchema {
    /// <summary>
    /// None of these float fields has an initializer, so an unset property reads 0.0f.
    /// </summary>
    private float _MaxAccelerationAttrib;

    private float _ExplosiveMaxHeight;

    private float _LengthyMinHeight;

    private float _LengthyStrengthAgilityDiff;

    private float _ExplosiveMinAgility;

    private float _LengthyMinAcceleration;

    private float _LengthyMinStrength;

    private float _MinReactionAttrib;

    private float _ExplosiveAgilityStrengthDiff;

    private float _ExplosiveMinAcceleration;

    /// <summary>
    /// Index 2 is the lowest index in this class, and the indices run from 2 to 11 with no gaps but
    /// not in declaration order. No getter or setter has side effects, so reads and writes can
    /// happen in any order.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49767, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(2890595329u)]
    public float MaxAccelerationAttrib {
        get => this._MaxAccelerationAttrib;
        set => this._MaxAccelerationAttrib = value;
    }
    /// <summary>
    /// The second FieldTypeInfo argument rises by 4 from one property to the next in declaration
    /// order, from 40 on the first property to 76 on the last.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49767, 44u, null)]
    [Sdk.Reflection.NameHashAttribute(3843551353u)]
    public float ExplosiveMaxHeight {
        get => this._ExplosiveMaxHeight;
        set => this._ExplosiveMaxHeight = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49767, 48u, null)]
    [Sdk.Reflection.NameHashAttribute(2731870245u)]
    public float LengthyMinHeight {
        get => this._LengthyMinHeight;
        set => this._LengthyMinHeight = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49767, 52u, null)]
    [Sdk.Reflection.NameHashAttribute(1720628598u)]
    public float LengthyStrengthAgilityDiff {
        get => this._LengthyStrengthAgilityDiff;
        set => this._LengthyStrengthAgilityDiff = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49767, 56u, null)]
    [Sdk.Reflection.NameHashAttribute(2788631938u)]
    public float ExplosiveMinAgility {
        get => this._ExplosiveMinAgility;
        set => this._ExplosiveMinAgility = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49767, 60u, null)]
    [Sdk.Reflection.NameHashAttribute(686167927u)]
    public float LengthyMinAcceleration {
        get => this._LengthyMinAcceleration;
        set => this._LengthyMinAcceleration = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49767, 64u, null)]
    [Sdk.Reflection.NameHashAttribute(1870176153u)]
    public float LengthyMinStrength {
        get => this._LengthyMinStrength;
        set => this._LengthyMinStrength = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49767, 68u, null)]
    [Sdk.Reflection.NameHashAttribute(1649563045u)]
    public float MinReactionAttrib {
        get => this._MinReactionAttrib;
        set => this._MinReactionAttrib = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49767, 72u, null)]
    [Sdk.Reflection.NameHashAttribute(828017782u)]
    public float ExplosiveAgilityStrengthDiff {
        get => this._ExplosiveAgilityStrengthDiff;
        set => this._ExplosiveAgilityStrengthDiff = value;
    }
    /// <summary>
    /// This property is declared last yet carries index 7, while the highest index, 11, belongs to
    /// LengthyMinAcceleration.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute(49767, 76u, null)]
    [Sdk.Reflection.NameHashAttribute(80261960u)]
    public float ExplosiveMinAcceleration {
        get => this._ExplosiveMinAcceleration;
        set => this._ExplosiveMinAcceleration = value;
    }
}
