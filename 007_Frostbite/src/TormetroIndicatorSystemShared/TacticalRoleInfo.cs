/*
 * Holds one player's tactical-role record as a mutable value type. Its six private fields are
 * exposed through plain get/set properties that accept any value without checks. Sdk.Reflection
 * attributes tag each property with an index and hashes, and the constructor gives three fields
 * non-zero starting values.
 */
namespace Frostbite.TormetroIndicatorSystemShared;

#pragma warning disable CA1707

[Sdk.Reflection.TypeInfoAttribute(32837, 4, 24)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
[Sdk.Reflection.NameHashAttribute(1532234406)]
[Sdk.Reflection.TypeGuidAttribute("5aa7f6e6-3452-e761-c18a-62c7b9f32024")]
[Sdk.Reflection.TypeSignatureAttribute(1438498171)]
[Sdk.Reflection.ArrayGuidAttribute("5aa7f6e6-3452-e761-c18a-62c7b9f32025")]
[Sdk.Reflection.ArraySignatureAttribute(1438498171)]
[Sdk.Reflection.ArrayNameAttribute("TacticalRoleInfo[]")]
public struct TacticalRoleInfo
{
    /// <summary>
    /// The backing fields carry no attributes; all metadata sits on the properties below.
    /// </summary>
    private int _Gender;

    private int _TacticalRolePrimary;

    private int _PlayerId;

    private int _TeamSide;

    private int _RoleFamiliarityLevel;

    private bool _ShowCircle;
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33255, 0, null)]
    [Sdk.Reflection.NameHashAttribute(1130116860)]
    public int Gender { get  { return this._Gender; } set  { this._Gender = value; }  }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33255, 4, null)]
    [Sdk.Reflection.NameHashAttribute(1604776369)]
    public int TacticalRolePrimary { get  { return this._TacticalRolePrimary; } set  { this._TacticalRolePrimary = value; }  }
    /// <summary>
    /// Field indexes do not follow declaration order: PlayerId is 0, TeamSide 1,
    /// TacticalRolePrimary 2, RoleFamiliarityLevel 3, ShowCircle 4 and Gender 5.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33255, 8, null)]
    [Sdk.Reflection.NameHashAttribute(1646638844)]
    public int PlayerId { get  { return this._PlayerId; } set  { this._PlayerId = value; }  }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33255, 12, null)]
    [Sdk.Reflection.NameHashAttribute(892484179)]
    public int TeamSide { get  { return this._TeamSide; } set  { this._TeamSide = value; }  }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33255, 16, null)]
    [Sdk.Reflection.NameHashAttribute(728638517)]
    public int RoleFamiliarityLevel { get  { return this._RoleFamiliarityLevel; } set  { this._RoleFamiliarityLevel = value; }  }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 20, null)]
    [Sdk.Reflection.NameHashAttribute(281889505)]
    public bool ShowCircle { get  { return this._ShowCircle; } set  { this._ShowCircle = value; }  }
    /// <summary>
    /// This runs for new TacticalRoleInfo(). It does not run for default(TacticalRoleInfo) or for
    /// elements of a newly allocated array, which keep PlayerId and TeamSide at 0 and ShowCircle
    /// false.
    /// </summary>
    public TacticalRoleInfo()
    {
        this._Gender = default(global::System.Int32);
        this._TacticalRolePrimary = default(global::System.Int32);
        this._RoleFamiliarityLevel = default(global::System.Int32);
        // PlayerId and TeamSide start at -1 rather than 0, so a constructed value differs from a
        // zeroed one.
        this._PlayerId = -1;
        this._TeamSide = -1;
        this._ShowCircle = true;
    }
}
