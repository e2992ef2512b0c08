/*
 * Declares data types for characters, client settings, color palettes, input suppression and
 * per-bone collision. Every property wraps a private backing field with no validation or side
 * effects, so values are stored exactly as assigned and only the field initializers supply
 * defaults. Attributes on each type and property carry GUIDs, hashes and field indices, and those
 * indices, not source order, number each field. BoneCollisionData embeds two PitchModifier values.
 * AimAssistCollisionBoneData embeds an AimAssistCollisionBoneSnapAimData, which embeds two
 * AimAssistCollisionBonePrioritiesData. BoneCollisionData reaches AimAssistCollisionBoneData only
 * through a PointerRef.
 */
namespace Frostbite.ExampleGameplayShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    /// <summary>
    /// Character settings layered on ControllableEntityData: sound and voice references, a starting
    /// view mode, health, a spawn type and one flag. Field indices 18 to 23 are assigned out of
    /// declaration order, so keep each attribute block with its property when moving code. In every
    /// type here that has both, ArrayGuidAttribute is TypeGuidAttribute with its last hex digit
    /// raised by one, and ArraySignatureAttribute repeats TypeSignatureAttribute.
    /// </summary>
    [TypeInfoAttribute(99, 16, 208)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(846864262)]
    [TypeGuidAttribute("43b134f0-2a4f-fdd4-14f1-8fceb0348f89")]
    [TypeSignatureAttribute(1014702640)]
    [ArrayGuidAttribute("43b134f0-2a4f-fdd4-14f1-8fceb0348f8a")]
    [ArraySignatureAttribute(1014702640)]
    [ArrayNameAttribute("CharacterEntityData[]")]
    public class CharacterEntityData : global::Frostbite.Controllable.ControllableEntityData
    {
        private PointerRef _Sound;
        
        private PointerRef _VoiceOverInfo;
        
        /// <summary>
        /// A new instance starts in third-person view until DefaultViewMode is assigned.
        /// </summary>
        private PersonViewMode _DefaultViewMode = PersonViewMode.PersonViewMode_ThirdPerson;
        
        /// <summary>
        /// Starts at 100; the setter stores any float, including zero, negatives or NaN, without
        /// clamping.
        /// </summary>
        private float _MaxHealth = 100f;
        
        /// <summary>
        /// No initializer, so this holds the enum's zero value until set.
        /// </summary>
        private PlayerSpawnType _PlayerSpawnType;
        
        private bool _IsAllowedInOrigin;
        
        /// <summary>
        /// The expected target type, CharacterSoundData, appears only in the typeof argument of
        /// FieldTypeInfoAttribute; the property type is a plain PointerRef, so the setter does not
        /// check what it refers to.
        /// </summary>
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(99, 176, typeof(global::Frostbite.ExampleGameplayShared.CharacterSoundData))]
        [NameHashAttribute(3180553403)]
        public PointerRef Sound
        {
            get
            {
                return this._Sound;
            }
            set
            {
                this._Sound = value;
            }
        }
        
        /// <summary>
        /// Only the broad base type DataContainer is named here, so any DataContainer-derived
        /// target matches the declared type.
        /// </summary>
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(99, 184, typeof(global::Frostbite.Reflection.DataContainer))]
        [NameHashAttribute(1143410872)]
        public PointerRef VoiceOverInfo
        {
            get
            {
                return this._VoiceOverInfo;
            }
            set
            {
                this._VoiceOverInfo = value;
            }
        }
        
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(33035, 192, null)]
        [NameHashAttribute(3035490854)]
        public PersonViewMode DefaultViewMode
        {
            get
            {
                return this._DefaultViewMode;
            }
            set
            {
                this._DefaultViewMode = value;
            }
        }
        
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(33383, 196, null)]
        [NameHashAttribute(2035770765)]
        public float MaxHealth
        {
            get
            {
                return this._MaxHealth;
            }
            set
            {
                this._MaxHealth = value;
            }
        }
        
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(33035, 200, null)]
        [NameHashAttribute(1318519239)]
        public global::Frostbite.ExampleGameplayShared.PlayerSpawnType PlayerSpawnType
        {
            get
            {
                return this._PlayerSpawnType;
            }
            set
            {
                this._PlayerSpawnType = value;
            }
        }
        
        /// <summary>
        /// This property carries the lowest field index in the class, 18, although it is declared
        /// last.
        /// </summary>
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(33095, 204, null)]
        [NameHashAttribute(2581193173)]
        public bool IsAllowedInOrigin
        {
            get
            {
                return this._IsAllowedInOrigin;
            }
            set
            {
                this._IsAllowedInOrigin = value;
            }
        }
    }
    
    /// <summary>
    /// Message struct with no fields, so every instance is identical and only the type itself
    /// carries meaning. Unlike the other types here it has a type GUID but no signature or array
    /// attributes.
    /// </summary>
    [TypeInfoAttribute(32837, 8, 24)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(2877380565)]
    [TypeGuidAttribute("959d680d-0367-cdc8-c305-768f1174580c")]
    public struct CharacterToComponentsOnKilledMessage
    {
        public CharacterToComponentsOnKilledMessage()
        {
        }
    }
    
    /// <summary>
    /// Pairs a PlayerSpawnType with a HasPlayerSpawnType flag at field indices 0 and 1 on top of
    /// Template. Its PlayerSpawnType property has the same NameHashAttribute value, 1318519239, as
    /// the same-named property on CharacterEntityData: equal names give equal hashes here.
    /// </summary>
    [TypeInfoAttribute(99, 8, 32)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(1161035256)]
    [TypeGuidAttribute("2ba5fd1f-6a8a-6542-4d2e-a72f7fa378f8")]
    [TypeSignatureAttribute(472419913)]
    [ArrayGuidAttribute("2ba5fd1f-6a8a-6542-4d2e-a72f7fa378f9")]
    [ArraySignatureAttribute(472419913)]
    [ArrayNameAttribute("CharacterEntityDataTemplate[]")]
    public class CharacterEntityDataTemplate : global::Frostbite.Template.Template
    {
        /// <summary>
        /// Zero enum value by default; no initializer.
        /// </summary>
        private PlayerSpawnType _PlayerSpawnType;
        
        private bool _HasPlayerSpawnType;
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33035, 24, null)]
        [NameHashAttribute(1318519239)]
        public global::Frostbite.ExampleGameplayShared.PlayerSpawnType PlayerSpawnType
        {
            get
            {
                return this._PlayerSpawnType;
            }
            set
            {
                this._PlayerSpawnType = value;
            }
        }
        
        /// <summary>
        /// Stored separately from PlayerSpawnType. Setting PlayerSpawnType alone leaves this at its
        /// default false, so the two can disagree unless both are assigned.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33095, 28, null)]
        [NameHashAttribute(45371813)]
        public bool HasPlayerSpawnType
        {
            get
            {
                return this._HasPlayerSpawnType;
            }
            set
            {
                this._HasPlayerSpawnType = value;
            }
        }
    }
    
    /// <summary>
    /// Five boolean client switches on top of SystemSettings. OnDamageSpottingEnabled and
    /// AsyncClientBulletEntity start true; the other three start false. Field indices 1 to 5 follow
    /// neither the field order nor the property order.
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(287532132)]
    [TypeGuidAttribute("179d40af-9ad3-d1cf-6aa0-13518e11a8a9")]
    [TypeSignatureAttribute(537240715)]
    [ArrayGuidAttribute("179d40af-9ad3-d1cf-6aa0-13518e11a8aa")]
    [ArraySignatureAttribute(537240715)]
    [ArrayNameAttribute("ClientGameSettings[]")]
    public class ClientGameSettings : global::Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// True for each new instance; it must be set false explicitly to turn it off.
        /// </summary>
        private bool _OnDamageSpottingEnabled = true;
        
        private bool _UseOldKillerCamera;
        
        private bool _DebugTrackAllPlayersInSpawnScreen;
        
        private bool _IgnoreClientFireRateMultiplier;
        
        /// <summary>
        /// Also starts true; setting it false is the only way to clear it.
        /// </summary>
        private bool _AsyncClientBulletEntity = true;
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33095, 32, null)]
        [NameHashAttribute(2243592846)]
        public bool UseOldKillerCamera
        {
            get
            {
                return this._UseOldKillerCamera;
            }
            set
            {
                this._UseOldKillerCamera = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33095, 33, null)]
        [NameHashAttribute(3540317346)]
        public bool DebugTrackAllPlayersInSpawnScreen
        {
            get
            {
                return this._DebugTrackAllPlayersInSpawnScreen;
            }
            set
            {
                this._DebugTrackAllPlayersInSpawnScreen = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33095, 34, null)]
        [NameHashAttribute(1681735934)]
        public bool OnDamageSpottingEnabled
        {
            get
            {
                return this._OnDamageSpottingEnabled;
            }
            set
            {
                this._OnDamageSpottingEnabled = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 35, null)]
        [NameHashAttribute(3076573093)]
        public bool IgnoreClientFireRateMultiplier
        {
            get
            {
                return this._IgnoreClientFireRateMultiplier;
            }
            set
            {
                this._IgnoreClientFireRateMultiplier = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 36, null)]
        [NameHashAttribute(3962525734)]
        public bool AsyncClientBulletEntity
        {
            get
            {
                return this._AsyncClientBulletEntity;
            }
            set
            {
                this._AsyncClientBulletEntity = value;
            }
        }
    }
    
    /// <summary>
    /// Asset holding a source path and an ordered list of Vec3 entries.
    /// </summary>
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(98663546)]
    [TypeGuidAttribute("02cf6876-6b65-b19d-3df6-1362352c20c2")]
    [TypeSignatureAttribute(4043950968)]
    [ArrayGuidAttribute("02cf6876-6b65-b19d-3df6-1362352c20c3")]
    [ArraySignatureAttribute(4043950968)]
    [ArrayNameAttribute("ColorPalette[]")]
    public class ColorPalette : global::Frostbite.Reflection.Asset
    {
        /// <summary>
        /// Null until assigned; nothing here supplies a default path.
        /// </summary>
        private string _SourcePath;
        
        /// <summary>
        /// Starts as an empty list, so entries can be added at once without assigning a list first.
        /// </summary>
        private System.Collections.Generic.List<global::Frostbite.Reflection.Vec3> _Entries = new System.Collections.Generic.List<global::Frostbite.Reflection.Vec3>();
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(231, 32, null)]
        [NameHashAttribute(4180725857)]
        public string SourcePath
        {
            get
            {
                return this._SourcePath;
            }
            set
            {
                this._SourcePath = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, not a copy, so changes through it are seen by
        /// every holder of this palette. The setter accepts null, after which Entries.Add throws
        /// NullReferenceException.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 40, null)]
        [NameHashAttribute(378093109)]
        public System.Collections.Generic.List<global::Frostbite.Reflection.Vec3> Entries
        {
            get
            {
                return this._Entries;
            }
            set
            {
                this._Entries = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members of its own; all data comes from GameComponentData, yet it has its own
    /// type GUID and signature distinct from its base.
    /// </summary>
    [TypeInfoAttribute(99, 16, 112)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3007568873)]
    [TypeGuidAttribute("ac45108a-954d-2864-eaa9-b69a886d5b94")]
    [TypeSignatureAttribute(2136892129)]
    [ArrayGuidAttribute("ac45108a-954d-2864-eaa9-b69a886d5b95")]
    [ArraySignatureAttribute(2136892129)]
    [ArrayNameAttribute("GroupComponentData[]")]
    public class GroupComponentData : global::Frostbite.Entity.GameComponentData
    {
    }
    
    /// <summary>
    /// Pairs one input action with a float value. Struct field initializers run only through the
    /// explicit constructor: new ActionSuppressor() sets ActionToSuppress to EIAUndefined, while
    /// default(ActionSuppressor) or a fresh array element leaves it at the enum's zero value.
    /// </summary>
    [TypeInfoAttribute(32837, 4, 8)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(3407687482)]
    [TypeGuidAttribute("a26b9947-2718-1534-c2c1-ddb01e49fbd7")]
    [TypeSignatureAttribute(2278828346)]
    [ArrayGuidAttribute("a26b9947-2718-1534-c2c1-ddb01e49fbd8")]
    [ArraySignatureAttribute(2278828346)]
    [ArrayNameAttribute("ActionSuppressor[]")]
    public struct ActionSuppressor
    {
        private global::Frostbite.InputShared.EntryInputAction _ActionToSuppress = global::Frostbite.InputShared.EntryInputAction.EIAUndefined;
        
        /// <summary>
        /// No initializer, so 0 on both the constructor and default paths.
        /// </summary>
        private float _SuppressingValue;
        
        public ActionSuppressor()
        {
        }
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33035, 0, null)]
        [NameHashAttribute(4249414467)]
        public global::Frostbite.InputShared.EntryInputAction ActionToSuppress
        {
            get
            {
                return this._ActionToSuppress;
            }
            set
            {
                this._ActionToSuppress = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383, 4, null)]
        [NameHashAttribute(415892395)]
        public float SuppressingValue
        {
            get
            {
                return this._SuppressingValue;
            }
            set
            {
                this._SuppressingValue = value;
            }
        }
    }
    
    /// <summary>
    /// Value type grouping a pitch angle, an offset and a pitch value. Its field indices run
    /// PitchVal 0, Offset 1, PitchAngle 2, unlike the declaration order.
    /// </summary>
    [TypeInfoAttribute(32837, 16, 32)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(1995123628)]
    [TypeGuidAttribute("79609751-498b-1edf-454f-13906b958538")]
    [TypeSignatureAttribute(3516092611)]
    [ArrayGuidAttribute("79609751-498b-1edf-454f-13906b958539")]
    [ArraySignatureAttribute(3516092611)]
    [ArrayNameAttribute("PitchModifier[]")]
    public struct PitchModifier
    {
        private float _PitchAngle;
        
        /// <summary>
        /// Assigned new Vec3() only when the parameterless constructor runs; default(PitchModifier)
        /// skips this initializer.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _Offset = new global::Frostbite.Reflection.Vec3();
        
        private float _PitchVal;
        
        public PitchModifier()
        {
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(32837, 0, null)]
        [NameHashAttribute(3213121531)]
        public global::Frostbite.Reflection.Vec3 Offset
        {
            get
            {
                return this._Offset;
            }
            set
            {
                this._Offset = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 16, null)]
        [NameHashAttribute(3027361585)]
        public float PitchAngle
        {
            get
            {
                return this._PitchAngle;
            }
            set
            {
                this._PitchAngle = value;
            }
        }
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33383, 20, null)]
        [NameHashAttribute(4075028062)]
        public float PitchVal
        {
            get
            {
                return this._PitchVal;
            }
            set
            {
                this._PitchVal = value;
            }
        }
    }
    
    /// <summary>
    /// Three integer priorities, all zero by default because none has an initializer. Declared End,
    /// Start, Mid, but indexed Start 0, Mid 1, End 2. Nothing here checks their relative order or
    /// range.
    /// </summary>
    [TypeInfoAttribute(32837, 4, 12)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(1446942954)]
    [TypeGuidAttribute("dc7e4e8d-6f3a-ab6c-1813-66de1c854644")]
    [TypeSignatureAttribute(1727885585)]
    [ArrayGuidAttribute("dc7e4e8d-6f3a-ab6c-1813-66de1c854645")]
    [ArraySignatureAttribute(1727885585)]
    [ArrayNameAttribute("AimAssistCollisionBonePrioritiesData[]")]
    public struct AimAssistCollisionBonePrioritiesData
    {
        private int _EndPriority;
        
        private int _StartPriority;
        
        private int _MidPriority;
        
        public AimAssistCollisionBonePrioritiesData()
        {
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33255, 0, null)]
        [NameHashAttribute(842816981)]
        public int EndPriority
        {
            get
            {
                return this._EndPriority;
            }
            set
            {
                this._EndPriority = value;
            }
        }
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33255, 4, null)]
        [NameHashAttribute(371451813)]
        public int StartPriority
        {
            get
            {
                return this._StartPriority;
            }
            set
            {
                this._StartPriority = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 8, null)]
        [NameHashAttribute(2797651912)]
        public int MidPriority
        {
            get
            {
                return this._MidPriority;
            }
            set
            {
                this._MidPriority = value;
            }
        }
    }
    
    /// <summary>
    /// Two priority sets and three scale factors. The scales are 1 only through new
    /// AimAssistCollisionBoneSnapAimData(); default(...) or an array element gives 0 for all three.
    /// Both nested priority sets are all zeros either way, since their own type sets nothing.
    /// </summary>
    [TypeInfoAttribute(32837, 4, 36)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(1789439916)]
    [TypeGuidAttribute("0ed1c6b1-c147-5989-6af3-b08bf7f45e5c")]
    [TypeSignatureAttribute(1124929646)]
    [ArrayGuidAttribute("0ed1c6b1-c147-5989-6af3-b08bf7f45e5d")]
    [ArraySignatureAttribute(1124929646)]
    [ArrayNameAttribute("AimAssistCollisionBoneSnapAimData[]")]
    public struct AimAssistCollisionBoneSnapAimData
    {
        /// <summary>
        /// This and Point_Priorities are separate values of the same struct type, so changing one
        /// leaves the other unchanged.
        /// </summary>
        private global::Frostbite.ExampleGameplayShared.AimAssistCollisionBonePrioritiesData _Point_Priorities_BoneUnderReticle = new global::Frostbite.ExampleGameplayShared.AimAssistCollisionBonePrioritiesData();
        
        private global::Frostbite.ExampleGameplayShared.AimAssistCollisionBonePrioritiesData _Point_Priorities = new global::Frostbite.ExampleGameplayShared.AimAssistCollisionBonePrioritiesData();
        
        /// <summary>
        /// Default 1 applies only on the constructor path, as do the two scales below.
        /// </summary>
        private float _Bounding_LengthScale = 1f;
        
        private float _Bounding_RadiusScale = 1f;
        
        private float _Point_LengthScale = 1f;
        
        public AimAssistCollisionBoneSnapAimData()
        {
        }
        
        /// <summary>
        /// Reading this property yields a copy, so
        /// data.Point_Priorities_BoneUnderReticle.StartPriority = 5 does not compile. Copy it out,
        /// change it, and assign it back.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(32837, 0, null)]
        [NameHashAttribute(867710206)]
        public global::Frostbite.ExampleGameplayShared.AimAssistCollisionBonePrioritiesData Point_Priorities_BoneUnderReticle
        {
            get
            {
                return this._Point_Priorities_BoneUnderReticle;
            }
            set
            {
                this._Point_Priorities_BoneUnderReticle = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(32837, 12, null)]
        [NameHashAttribute(94293109)]
        public global::Frostbite.ExampleGameplayShared.AimAssistCollisionBonePrioritiesData Point_Priorities
        {
            get
            {
                return this._Point_Priorities;
            }
            set
            {
                this._Point_Priorities = value;
            }
        }
        
        /// <summary>
        /// Field index 0 in this struct even though it is declared third among the fields.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33383, 24, null)]
        [NameHashAttribute(1923668282)]
        public float Bounding_LengthScale
        {
            get
            {
                return this._Bounding_LengthScale;
            }
            set
            {
                this._Bounding_LengthScale = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383, 28, null)]
        [NameHashAttribute(350423062)]
        public float Bounding_RadiusScale
        {
            get
            {
                return this._Bounding_RadiusScale;
            }
            set
            {
                this._Bounding_RadiusScale = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 32, null)]
        [NameHashAttribute(206870517)]
        public float Point_LengthScale
        {
            get
            {
                return this._Point_LengthScale;
            }
            set
            {
                this._Point_LengthScale = value;
            }
        }
    }
    
    /// <summary>
    /// DataContainer holding a SnapAim struct and a LengthScale that starts at 1. BoneCollisionData
    /// names this class as the target type of its AimAssistTarget reference.
    /// </summary>
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(2614753508)]
    [TypeGuidAttribute("123262e6-9163-0ebc-185e-651533192654")]
    [TypeSignatureAttribute(3270468286)]
    [ArrayGuidAttribute("123262e6-9163-0ebc-185e-651533192655")]
    [ArraySignatureAttribute(3270468286)]
    [ArrayNameAttribute("AimAssistCollisionBoneData[]")]
    public class AimAssistCollisionBoneData : global::Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// new AimAssistCollisionBoneSnapAimData() runs that struct's initializers, so a new
        /// instance starts with all three SnapAim scales at 1 rather than 0.
        /// </summary>
        private global::Frostbite.ExampleGameplayShared.AimAssistCollisionBoneSnapAimData _SnapAim = new global::Frostbite.ExampleGameplayShared.AimAssistCollisionBoneSnapAimData();
        
        private float _LengthScale = 1f;
        
        /// <summary>
        /// SnapAim is a struct returned by value. To change one scale, copy and reassign: var s =
        /// data.SnapAim; s.Point_LengthScale = 2f; data.SnapAim = s. Assigning through data.SnapAim
        /// directly does not compile.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(32837, 24, null)]
        [NameHashAttribute(1657105063)]
        public global::Frostbite.ExampleGameplayShared.AimAssistCollisionBoneSnapAimData SnapAim
        {
            get
            {
                return this._SnapAim;
            }
            set
            {
                this._SnapAim = value;
            }
        }
        
        /// <summary>
        /// Separate from the scale fields inside SnapAim; the two are stored independently and can
        /// hold different values.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33383, 60, null)]
        [NameHashAttribute(3933175315)]
        public float LengthScale
        {
            get
            {
                return this._LengthScale;
            }
            set
            {
                this._LengthScale = value;
            }
        }
    }
    
    /// <summary>
    /// Collision settings for one named bone: capsule offset, length, radius and axis, material,
    /// hit reaction, two pitch limits, level-of-detail flags, a debug color and an aim-assist
    /// reference. Its 15 properties use field indices 0 to 14 in an order unrelated to declaration.
    /// </summary>
    [TypeInfoAttribute(69, 16, 144)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(1987948945)]
    [TypeGuidAttribute("76857640-3656-f8b5-660e-5f0e29610f79")]
    [TypeSignatureAttribute(4041937687)]
    [ArrayGuidAttribute("76857640-3656-f8b5-660e-5f0e29610f7a")]
    [ArraySignatureAttribute(4041937687)]
    [ArrayNameAttribute("BoneCollisionData[]")]
    public struct BoneCollisionData
    {
        /// <summary>
        /// Both pitch limits start from new PitchModifier(), which runs that struct's constructor
        /// and so gets its Offset initializer.
        /// </summary>
        private global::Frostbite.ExampleGameplayShared.PitchModifier _MaxPitch = new global::Frostbite.ExampleGameplayShared.PitchModifier();
        
        private global::Frostbite.ExampleGameplayShared.PitchModifier _MinPitch = new global::Frostbite.ExampleGameplayShared.PitchModifier();
        
        private global::Frostbite.Reflection.Vec4 _DebugDrawColor = new global::Frostbite.Reflection.Vec4();
        
        private global::Frostbite.Reflection.Vec3 _CapsuleOffset = new global::Frostbite.Reflection.Vec3();
        
        private PointerRef _AimAssistTarget;
        
        private string _BoneName;
        
        private float _CapsuleLength;
        
        private float _CapsuleRadius;
        
        private global::Frostbite.Entity.MaterialDecl _MaterialPair = new global::Frostbite.Entity.MaterialDecl();
        
        /// <summary>
        /// HRT_Body only on the constructor path; default instances hold the enum's zero value.
        /// </summary>
        private global::Frostbite.ExampleGameplayShared.HitReactionType _AnimationHitReactionType = HitReactionType.HRT_Body;
        
        /// <summary>
        /// Any int is accepted; no range is enforced here.
        /// </summary>
        private int _BoneAxis;
        
        private bool _ValidInLowLod;
        
        private bool _UsePhysicsRotation;
        
        private bool _DeactivateIfBehindWall;
        
        /// <summary>
        /// ValidInHiLod is the only flag here that starts true, and only through new
        /// BoneCollisionData(). Elements of new BoneCollisionData[4] or default(BoneCollisionData)
        /// start with it false and every struct member zeroed.
        /// </summary>
        private bool _ValidInHiLod = true;
        
        public BoneCollisionData()
        {
        }
        
        /// <summary>
        /// Returns a copy of the PitchModifier. bone.MaxPitch.PitchAngle = 10f does not compile;
        /// read MaxPitch into a local, set PitchAngle, then assign it back.
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(32837, 0, null)]
        [NameHashAttribute(2159906820)]
        public global::Frostbite.ExampleGameplayShared.PitchModifier MaxPitch
        {
            get
            {
                return this._MaxPitch;
            }
            set
            {
                this._MaxPitch = value;
            }
        }
        
        /// <summary>
        /// Same copy semantics as MaxPitch; stored independently of it.
        /// </summary>
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(32837, 32, null)]
        [NameHashAttribute(807222458)]
        public global::Frostbite.ExampleGameplayShared.PitchModifier MinPitch
        {
            get
            {
                return this._MinPitch;
            }
            set
            {
                this._MinPitch = value;
            }
        }
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(32837, 64, null)]
        [NameHashAttribute(2036907213)]
        public global::Frostbite.Reflection.Vec4 DebugDrawColor
        {
            get
            {
                return this._DebugDrawColor;
            }
            set
            {
                this._DebugDrawColor = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(32837, 80, null)]
        [NameHashAttribute(1899324308)]
        public global::Frostbite.Reflection.Vec3 CapsuleOffset
        {
            get
            {
                return this._CapsuleOffset;
            }
            set
            {
                this._CapsuleOffset = value;
            }
        }
        
        /// <summary>
        /// The expected target, AimAssistCollisionBoneData, is named only in the attribute's typeof
        /// argument; the PointerRef setter itself accepts any reference.
        /// </summary>
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(99, 96, typeof(global::Frostbite.ExampleGameplayShared.AimAssistCollisionBoneData))]
        [NameHashAttribute(1119417530)]
        public PointerRef AimAssistTarget
        {
            get
            {
                return this._AimAssistTarget;
            }
            set
            {
                this._AimAssistTarget = value;
            }
        }
        
        /// <summary>
        /// Null by default and stored without any check against existing bones.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(231, 104, null)]
        [NameHashAttribute(3902211515)]
        public string BoneName
        {
            get
            {
                return this._BoneName;
            }
            set
            {
                this._BoneName = value;
            }
        }
        
        /// <summary>
        /// Zero by default; the setter accepts negative values unchanged.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33383, 112, null)]
        [NameHashAttribute(1243565837)]
        public float CapsuleLength
        {
            get
            {
                return this._CapsuleLength;
            }
            set
            {
                this._CapsuleLength = value;
            }
        }
        
        /// <summary>
        /// Zero by default, like CapsuleLength, and likewise unchecked.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33383, 116, null)]
        [NameHashAttribute(3956274114)]
        public float CapsuleRadius
        {
            get
            {
                return this._CapsuleRadius;
            }
            set
            {
                this._CapsuleRadius = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(32837, 120, null)]
        [NameHashAttribute(2228842595)]
        public global::Frostbite.Entity.MaterialDecl MaterialPair
        {
            get
            {
                return this._MaterialPair;
            }
            set
            {
                this._MaterialPair = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33035, 124, null)]
        [NameHashAttribute(2544207719)]
        public global::Frostbite.ExampleGameplayShared.HitReactionType AnimationHitReactionType
        {
            get
            {
                return this._AnimationHitReactionType;
            }
            set
            {
                this._AnimationHitReactionType = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33255, 128, null)]
        [NameHashAttribute(222972181)]
        public int BoneAxis
        {
            get
            {
                return this._BoneAxis;
            }
            set
            {
                this._BoneAxis = value;
            }
        }
        
        /// <summary>
        /// Starts false on every path, unlike ValidInHiLod, so the two LOD flags begin with
        /// different values on a new instance.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(33095, 132, null)]
        [NameHashAttribute(3218372938)]
        public bool ValidInLowLod
        {
            get
            {
                return this._ValidInLowLod;
            }
            set
            {
                this._ValidInLowLod = value;
            }
        }
        
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(33095, 133, null)]
        [NameHashAttribute(984914753)]
        public bool UsePhysicsRotation
        {
            get
            {
                return this._UsePhysicsRotation;
            }
            set
            {
                this._UsePhysicsRotation = value;
            }
        }
        
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(33095, 134, null)]
        [NameHashAttribute(3776400530)]
        public bool DeactivateIfBehindWall
        {
            get
            {
                return this._DeactivateIfBehindWall;
            }
            set
            {
                this._DeactivateIfBehindWall = value;
            }
        }
        
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33095, 135, null)]
        [NameHashAttribute(818296251)]
        public bool ValidInHiLod
        {
            get
            {
                return this._ValidInHiLod;
            }
            set
            {
                this._ValidInHiLod = value;
            }
        }
    }
}
