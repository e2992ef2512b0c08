/*
 * Declares blueprint, asset and template data types, plus four value structs for sine-curve, turn,
 * blur and HUD-impact settings. All of them are plain properties over private backing fields, with
 * no logic beyond storage and defaults. VehicleBlueprint and CharacterBlueprint each add the same
 * TimeDeltaType field at offset 112 to ObjectBlueprint, and the asset classes derive from them
 * without adding fields, so their recorded sizes stay at 120. CharacterBlueprintTemplate adds
 * TimeDeltaType and HasTimeDeltaType to ObjectBlueprintTemplate, growing the size from 48 to 56.
 * The structs get their defaults only through parameterless constructors, which C# runs for new
 * but not for default values or new array elements.
 */
using Sdk.Reflection;
using Jallara.Entity;
using Jallara.Core;
using Frostbite.Entity;

namespace Jallara.ExampleGameplayShared {
    /// <summary>
    /// Adds a single TimeDeltaType field to ObjectBlueprint, recorded at offset 112 inside a
    /// 120-byte, 8-aligned layout. CharacterBlueprint below repeats the same field, index and
    /// offset as a separate type. A change to one has to be copied by hand into the other if the
    /// two layouts are to stay alike.
    /// </summary>
    [TypeInfoAttribute(typeCategory = (ushort)99, alignment = (byte)8, size = (ushort)120), TypeInternalFlagsAttribute(typeFlags = (ushort)608), NameHashAttribute(nameHash = 1828161812u), TypeGuidAttribute("30c7a088-851d-8ad8-8e01-7d438f60302e"), TypeSignatureAttribute(signature = 2879573664u), ArrayGuidAttribute("30c7a088-851d-8ad8-8e01-7d438f60302f"), ArraySignatureAttribute(signature = 3570973565u), ArrayNameAttribute(typeName = "VehicleBlueprint[]")]
    public class VehicleBlueprint : ObjectBlueprint {
        /// <summary>
        /// The type is written as global::Jallara.Core.TimeDeltaType because the property has the
        /// same name, and the qualified form keeps the reference unambiguous. The backing field has
        /// no initializer, so it starts at the enum's zero value.
        /// </summary>
        [FieldIndexAttribute(index = 11), FieldTypeInfoAttribute(fieldFlags = (ushort)33035, offset = (uint)112), NameHashAttribute(nameHash = (uint)3651420781)]
        public global::Jallara.Core.TimeDeltaType TimeDeltaType {
            get {
                return _TimeDeltaType;
            }
            set {
                _TimeDeltaType = value;
            }
        }
        private global::Jallara.Core.TimeDeltaType _TimeDeltaType;
    }

    /// <summary>
    /// Has the same layout as VehicleBlueprint, but the two share no base beyond ObjectBlueprint.
    /// Code that reads TimeDeltaType from either one must handle each type separately.
    /// </summary>
    [TypeInfoAttribute(typeCategory = (ushort)99, alignment = (byte)8, size = (ushort)120), TypeInternalFlagsAttribute(typeFlags = (ushort)608), NameHashAttribute(nameHash = 1849261290u), TypeGuidAttribute("f935243e-7716-728e-e26e-08aae7ea7dca"), TypeSignatureAttribute(signature = 2737929681u), ArrayGuidAttribute("f935243e-7716-728e-e26e-08aae7ea7dcb"), ArraySignatureAttribute(signature = 1982065798u), ArrayNameAttribute(typeName = "CharacterBlueprint[]")]
    public class CharacterBlueprint : ObjectBlueprint {
        /// <summary>
        /// Same index 11, offset 112 and name hash as VehicleBlueprint.TimeDeltaType, and it
        /// likewise starts at the enum's zero value.
        /// </summary>
        [FieldIndexAttribute(index = 11), FieldTypeInfoAttribute(fieldFlags = (ushort)33035, offset = (uint)112), NameHashAttribute(nameHash = (uint)3651420781)]
        public global::Jallara.Core.TimeDeltaType TimeDeltaType {
            get {
                return _TimeDeltaType;
            }
            set {
                _TimeDeltaType = value;
            }
        }
        private global::Jallara.Core.TimeDeltaType _TimeDeltaType;
    }

    /// <summary>
    /// Adds nothing to VehicleBlueprint, so it inherits TimeDeltaType and keeps the 120-byte size.
    /// Only the type and array identifiers in its attributes set it apart.
    /// </summary>
    [TypeInfoAttribute(typeCategory = (ushort)99, alignment = (byte)8, size = (ushort)120), TypeInternalFlagsAttribute(typeFlags = (ushort)608), NameHashAttribute(nameHash = 2473391940u), TypeGuidAttribute("3d3715b8-8710-afd1-2ee4-c449074bb0f0"), TypeSignatureAttribute(signature = 4108322491u), ArrayGuidAttribute("3d3715b8-8710-afd1-2ee4-c449074bb0f1"), ArraySignatureAttribute(signature = 1005261617u), ArrayNameAttribute(typeName = "VehicleAsset[]")]
    public class VehicleAsset : VehicleBlueprint { }

    /// <summary>
    /// Adds nothing to CharacterBlueprint, so it inherits TimeDeltaType at offset 112 and keeps the
    /// 120-byte size.
    /// </summary>
    [TypeInfoAttribute(typeCategory = (ushort)99, alignment = (byte)8, size = (ushort)120), TypeInternalFlagsAttribute(typeFlags = (ushort)608), NameHashAttribute(nameHash = 3922373781u), TypeGuidAttribute("2f4a27b5-04ac-2884-76bf-401c1cd22388"), TypeSignatureAttribute(signature = 2773931127u), ArrayGuidAttribute("2f4a27b5-04ac-2884-76bf-401c1cd22389"), ArraySignatureAttribute(signature = 3723055157u), ArrayNameAttribute(typeName = "CharacterAsset[]")]
    public class CharacterAsset : CharacterBlueprint { }

    /// <summary>
    /// Adds no fields, so its recorded size of 48 is that of ObjectBlueprintTemplate. This matches
    /// the offset at which CharacterBlueprintTemplate places its first added field.
    /// </summary>
    [TypeInfoAttribute(typeCategory = (ushort)99, alignment = (byte)8, size = (ushort)48), TypeInternalFlagsAttribute(typeFlags = (ushort)608), NameHashAttribute(nameHash = 2747100739u), TypeGuidAttribute("57f524ba-18ea-b738-e94b-b695cf1ef3d8"), TypeSignatureAttribute(signature = 1945905193u), ArrayGuidAttribute("57f524ba-18ea-b738-e94b-b695cf1ef3d9"), ArraySignatureAttribute(signature = 1574092990u), ArrayNameAttribute(typeName = "VehicleBlueprintTemplate[]")]
    public class VehicleBlueprintTemplate : ObjectBlueprintTemplate {
    }

    /// <summary>
    /// Unlike the vehicle template, it carries TimeDeltaType at offset 48 and a HasTimeDeltaType
    /// bool at 52. The enum takes the 4 bytes between them, and the bool's single byte ends at 53,
    /// which rounds up to the recorded 56 under 8-byte alignment.
    /// </summary>
    [TypeInfoAttribute(typeCategory = (ushort)99, alignment = (byte)8, size = (ushort)56), TypeInternalFlagsAttribute(typeFlags = (ushort)608), NameHashAttribute(nameHash = 2598522427u), TypeGuidAttribute("afe65c46-d13e-7d20-d4bf-a65bb13138c1"), TypeSignatureAttribute(signature = 3416939827u), ArrayGuidAttribute("afe65c46-d13e-7d20-d4bf-a65bb13138c2"), ArraySignatureAttribute(signature = 4256685715u), ArrayNameAttribute(typeName = "CharacterBlueprintTemplate[]")]
    public class CharacterBlueprintTemplate : ObjectBlueprintTemplate {
        /// <summary>
        /// Starts at the enum's zero value. HasTimeDeltaType is a separate field and does not
        /// change when this one is set.
        /// </summary>
        [FieldIndexAttribute(index = 4), FieldTypeInfoAttribute(fieldFlags = (ushort)33035, offset = (uint)48), NameHashAttribute(nameHash = (uint)3651420781)]
        public global::Jallara.Core.TimeDeltaType TimeDeltaType {
            get {
                return _TimeDeltaType;
            }
            set {
                _TimeDeltaType = value;
            }
        }
        private global::Jallara.Core.TimeDeltaType _TimeDeltaType;

        /// <summary>
        /// Defaults to false. Nothing in this class keeps it consistent with TimeDeltaType, so a
        /// caller that sets TimeDeltaType has to set this too if the two are meant to agree.
        /// </summary>
        [FieldIndexAttribute(index = 5), FieldTypeInfoAttribute(fieldFlags = (ushort)33095, offset = (uint)52), NameHashAttribute(nameHash = (uint)804745657)]
        public bool HasTimeDeltaType {
            get {
                return _HasTimeDeltaType;
            }
            set {
                _HasTimeDeltaType = value;
            }
        }
        private bool _HasTimeDeltaType;
    }

    [TypeInfoAttribute(typeCategory = (ushort)99, alignment = (byte)8, size = (ushort)48), TypeInternalFlagsAttribute(typeFlags = (ushort)608), NameHashAttribute(nameHash = 1589371148u), TypeGuidAttribute("4cb6af41-f618-474b-32fd-da88b3def05f"), TypeSignatureAttribute(signature = 1949083667u), ArrayGuidAttribute("4cb6af41-f618-474b-32fd-da88b3def060"), ArraySignatureAttribute(signature = 399034401u), ArrayNameAttribute(typeName = "VehicleAssetTemplate[]")]
    public class VehicleAssetTemplate : VehicleBlueprintTemplate { }

    [TypeInfoAttribute(typeCategory = (ushort)99, alignment = (byte)8, size = (ushort)56), TypeInternalFlagsAttribute(typeFlags = (ushort)608), NameHashAttribute(nameHash = 1598070496u), TypeGuidAttribute("fe0520b4-e1f4-703d-2e6e-f5a7c15a21f1"), TypeSignatureAttribute(signature = 1780392776u), ArrayGuidAttribute("fe0520b4-e1f4-703d-2e6e-f5a7c15a21f2"), ArraySignatureAttribute(signature = 3514071874u), ArrayNameAttribute(typeName = "CharacterAssetTemplate[]")]
    public class CharacterAssetTemplate : CharacterBlueprintTemplate { }

    /// <summary>
    /// Three 4-byte floats at offsets 0, 4 and 8 make up the recorded 12-byte size. Storage follows
    /// offset order, while the field indices put Frequency first, Amplitude second and PhaseShift
    /// third.
    /// </summary>
    [TypeInfoAttribute(typeCategory = (ushort)32837, alignment = (byte)4, size = (ushort)12), TypeInternalFlagsAttribute(typeFlags = (ushort)32), NameHashAttribute(nameHash = 3710740659u), TypeGuidAttribute("c3fbf9ca-56a6-07f0-cf19-391779cf3d60"), TypeSignatureAttribute(signature = 3789925467u), ArrayGuidAttribute("c3fbf9ca-56a6-07f0-cf19-391779cf3d61"), ArraySignatureAttribute(signature = 3789925467u), ArrayNameAttribute(typeName = "CameraSineCurveData[]")]
    public struct CameraSineCurveData {
        [FieldIndexAttribute(index = 2), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)0), NameHashAttribute(nameHash = 1695335641u)]
        public float PhaseShift {
            get {
                return _PhaseShift;
            }
            set {
                _PhaseShift = value;
            }
        }
        private float _PhaseShift;

        [FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)4), NameHashAttribute(nameHash = (uint)289633748)]
        public float Frequency {
            get {
                return _Frequency;
            }
            set {
                _Frequency = value;
            }
        }
        private float _Frequency;

        [FieldIndexAttribute(index = 1), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)8), NameHashAttribute(nameHash = (uint)1693704427)]
        public float Amplitude {
            get {
                return _Amplitude;
            }
            set {
                _Amplitude = value;
            }
        }
        private float _Amplitude;

        /// <summary>
        /// Gives Frequency 1, Amplitude 1 and PhaseShift 0. Because this is a struct,
        /// default(CameraSineCurveData) and new array elements skip this constructor and hold 0 in
        /// all three fields, Frequency and Amplitude included.
        /// </summary>
        public CameraSineCurveData() {
            _PhaseShift = 0f;
            _Frequency = 1f;
            _Amplitude = 1f;
        }
    }

    /// <summary>
    /// Eight 4-byte floats at offsets 0 through 28 give the recorded size of 32 (8 × 4). Field
    /// index order differs from storage order: MaxRollAngle has index 0 but is stored at offset 4,
    /// and HoldTime has index 6 but is stored at offset 0.
    /// </summary>
    [TypeInfoAttribute(typeCategory = (ushort)32837, alignment = (byte)4, size = (ushort)32), TypeInternalFlagsAttribute(typeFlags = (ushort)32), NameHashAttribute(nameHash = 52963182u), TypeGuidAttribute("7f960a99-7f7d-710f-ff28-55c9f35ab45a"), TypeSignatureAttribute(signature = 1478250887u), ArrayGuidAttribute("7f960a99-7f7d-710f-ff28-55c9f35ab45b"), ArraySignatureAttribute(signature = 1478250887u), ArrayNameAttribute(typeName = "TurnEffectData[]")]
    public struct TurnEffectData {
        [FieldIndexAttribute(index = 6), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)0), NameHashAttribute(nameHash = (uint)4053334307)]
        public float HoldTime {
            get {
                return _HoldTime;
            }
            set {
                _HoldTime = value;
            }
        }
        private float _HoldTime;

        [FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)4), NameHashAttribute(nameHash = (uint)4068004545)]
        public float MaxRollAngle {
            get {
                return _MaxRollAngle;
            }
            set {
                _MaxRollAngle = value;
            }
        }
        private float _MaxRollAngle;

        [FieldIndexAttribute(index = 5), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)8), NameHashAttribute(nameHash = (uint)2797040793)]
        public float BeginTime {
            get {
                return _BeginTime;
            }
            set {
                _BeginTime = value;
            }
        }
        private float _BeginTime;

        [FieldIndexAttribute(index = 3), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)12), NameHashAttribute(nameHash = 1233783061u)]
        public float VelocityThreshhold {
            get {
                return _VelocityThreshhold;
            }
            set {
                _VelocityThreshhold = value;
            }
        }
        private float _VelocityThreshhold;

        [FieldIndexAttribute(index = 7), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)16), NameHashAttribute(nameHash = (uint)2999089873)]
        public float EndTime {
            get {
                return _EndTime;
            }
            set {
                _EndTime = value;
            }
        }
        private float _EndTime;

        [FieldIndexAttribute(index = 1), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)20), NameHashAttribute(nameHash = (uint)4135558401)]
        public float MaxPitchAngle {
            get {
                return _MaxPitchAngle;
            }
            set {
                _MaxPitchAngle = value;
            }
        }
        private float _MaxPitchAngle;

        [FieldIndexAttribute(index = 2), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)24), NameHashAttribute(nameHash = (uint)908364102)]
        public float YawVelocityThreshhold {
            get {
                return _YawVelocityThreshhold;
            }
            set {
                _YawVelocityThreshhold = value;
            }
        }
        private float _YawVelocityThreshhold;

        [FieldIndexAttribute(index = 4), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)28), NameHashAttribute(nameHash = (uint)8682306)]
        public float SafeTime {
            get {
                return _SafeTime;
            }
            set {
                _SafeTime = value;
            }
        }
        private float _SafeTime;

        /// <summary>
        /// Sets HoldTime, BeginTime and EndTime to 0.2 each, SafeTime to 0.1, both velocity
        /// thresholds to 10 and both maximum angles to 0. FPSCameraData gets these values because
        /// it creates its copy with new. A default value of the struct instead has every member at
        /// 0, the thresholds included.
        /// </summary>
        public TurnEffectData() {
            _MaxRollAngle = 0f;
            _MaxPitchAngle = 0f;
            _HoldTime = 0.2f;
            _BeginTime = 0.2f;
            _VelocityThreshhold = 10f;
            _EndTime = 0.2f;
            _YawVelocityThreshhold = 10f;
            _SafeTime = 0.1f;
        }
    }

    /// <summary>
    /// Six 4-byte floats fill offsets 0 through 20 for the recorded size of 24 (6 × 4). As in the
    /// other structs, storage follows offset order rather than field index.
    /// </summary>
    [TypeInfoAttribute(typeCategory = (ushort)32837, alignment = (byte)4, size = (ushort)24), TypeInternalFlagsAttribute(typeFlags = (ushort)32), NameHashAttribute(nameHash = 1598908512u), TypeGuidAttribute("279f94d5-2daf-5e84-5335-cac497a8c5af"), TypeSignatureAttribute(signature = 2925093997u), ArrayGuidAttribute("279f94d5-2daf-5e84-5335-cac497a8c5b0"), ArraySignatureAttribute(signature = 2925093997u), ArrayNameAttribute(typeName = "BlurEffectData[]")]
    public struct BlurEffectData {
        [FieldIndexAttribute(index = 5), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)0), NameHashAttribute(nameHash = 679956733u)]
        public float BulletFalloffSpeed {
            get {
                return _BulletFalloffSpeed;
            }
            set {
                _BulletFalloffSpeed = value;
            }
        }
        private float _BulletFalloffSpeed;

        [FieldIndexAttribute(index = 4), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)4), NameHashAttribute(nameHash = (uint)215782695)]
        public float ExplosionFalloffSpeed {
            get {
                return _ExplosionFalloffSpeed;
            }
            set {
                _ExplosionFalloffSpeed = value;
            }
        }
        private float _ExplosionFalloffSpeed;

        [FieldIndexAttribute(index = 2), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)8), NameHashAttribute(nameHash = (uint)2541663693)]
        public float ExplosionStrength {
            get {
                return _ExplosionStrength;
            }
            set {
                _ExplosionStrength = value;
            }
        }
        private float _ExplosionStrength;

        [FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)12), NameHashAttribute(nameHash = (uint)3373505302)]
        public float DispersionStrength {
            get {
                return _DispersionStrength;
            }
            set {
                _DispersionStrength = value;
            }
        }
        private float _DispersionStrength;

        [FieldIndexAttribute(index = 1), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)16), NameHashAttribute(nameHash = (uint)2907266306)]
        public float DispersionThreshhold {
            get {
                return _DispersionThreshhold;
            }
            set {
                _DispersionThreshhold = value;
            }
        }
        private float _DispersionThreshhold;

        [FieldIndexAttribute(index = 3), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)20), NameHashAttribute(nameHash = (uint)3683962115)]
        public float BulletStrength {
            get {
                return _BulletStrength;
            }
            set {
                _BulletStrength = value;
            }
        }
        private float _BulletStrength;

        /// <summary>
        /// Sets every strength and falloff speed to 0.5 and DispersionThreshhold to 0.1. Only
        /// construction through new applies these values, so a defaulted value or a new array
        /// element holds 0 in all six.
        /// </summary>
        public BlurEffectData() {
            _BulletFalloffSpeed = 0.5f;
            _ExplosionFalloffSpeed = 0.5f;
            _ExplosionStrength = 0.5f;
            _DispersionStrength = 0.5f;
            _DispersionThreshhold = 0.1f;
            _BulletStrength = 0.5f;
        }
    }

    /// <summary>
    /// Four floats fill offsets 0 to 15 and the Enable bool sits at 16. The resulting 17 bytes
    /// round up to the recorded 20 under 4-byte alignment. Enable has field index 0 yet is stored
    /// last.
    /// </summary>
    [TypeInfoAttribute(typeCategory = (ushort)32837, alignment = (byte)4, size = (ushort)20), TypeInternalFlagsAttribute(typeFlags = (ushort)32), NameHashAttribute(nameHash = 4045885316u), TypeGuidAttribute("efe4cb70-c2ed-a9d3-ae75-1f4a5f97e538"), TypeSignatureAttribute(signature = 3589159171u), ArrayGuidAttribute("efe4cb70-c2ed-a9d3-ae75-1f4a5f97e539"), ArraySignatureAttribute(signature = 3589159171u), ArrayNameAttribute(typeName = "HudImpactData[]")]
    public struct HudImpactData {
        [FieldIndexAttribute(index = 4), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)0), NameHashAttribute(nameHash = (uint)1118933989)]
        public float MaxTimeVisible {
            get {
                return _MaxTimeVisible;
            }
            set {
                _MaxTimeVisible = value;
            }
        }
        private float _MaxTimeVisible;

        [FieldIndexAttribute(index = 3), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)4), NameHashAttribute(nameHash = (uint)3846242974)]
        public float MinTimeVisible {
            get {
                return _MinTimeVisible;
            }
            set {
                _MinTimeVisible = value;
            }
        }
        private float _MinTimeVisible;

        [FieldIndexAttribute(index = 1), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)8), NameHashAttribute(nameHash = (uint)2032545644)]
        public float MinHealth {
            get {
                return _MinHealth;
            }
            set {
                _MinHealth = value;
            }
        }
        private float _MinHealth;

        [FieldIndexAttribute(index = 2), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)12), NameHashAttribute(nameHash = (uint)2035770765)]
        public float MaxHealth {
            get {
                return _MaxHealth;
            }
            set {
                _MaxHealth = value;
            }
        }
        private float _MaxHealth;

        [FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(fieldFlags = (ushort)33095, offset = (uint)16), NameHashAttribute(nameHash = 1801454726u)]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }
        private bool _Enable;

        /// <summary>
        /// Starts disabled, with visible times from 0.5 to 1 and a health range from 50 to 100.
        /// Nothing here checks that each minimum stays at or below its maximum, so setting
        /// MinHealth to 120 while MaxHealth is 100 is stored exactly as given.
        /// </summary>
        public HudImpactData() {
            _Enable = false;
            _MaxTimeVisible = 1f;
            _MinTimeVisible = 0.5f;
            _MinHealth = 50f;
            _MaxHealth = 100f;
        }
    }
}
