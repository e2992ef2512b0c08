/*
 * Declares a data class whose 83 public properties each wrap a private backing field with a plain
 * getter and setter, holding a vehicle's settings as floats, bools, one int, two strings, vectors,
 * nested data objects and PointerRef links to other assets. Each property carries attributes
 * giving a field index, a type code, a byte offset and a name hash, and the class carries a size,
 * alignment, GUIDs and signatures, which together describe a fixed 752-byte layout for
 * reflection-driven code to read or write. Nothing is computed here: defaults come only from field
 * initializers, the constructor body is empty, and no setter checks, clamps or rejects a value.
 */
namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// Size 752 with Alignment 16 matches the fields declared below: the last one, a bool at offset
    /// 739, ends at byte 740, and 752 is the next multiple of 16. The array GUID equals the type
    /// GUID except for its last hex digit, and both signatures hold the same number, so the type
    /// and its array form are kept paired this way. The class derives from ControllableEntityData
    /// and adds only data, with no overrides.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(Flags: (ushort)99, Alignment = (byte)16, Size = (ushort)752)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3140459923u)]
    [global::Sdk.Reflection.TypeGuidAttribute("1b39fdaa-95e3-c465-c243-06f97c377628")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2542365289u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("1b39fdaa-95e3-c465-c243-06f97c377629")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2542365289u)]
    [global::Sdk.Reflection.ArrayNameAttribute("VehicleEntityData[]")]
    public class VehicleEntityData : global::Frostbite.GameplaySim.ControllableEntityData
    {
        /// <summary>
        /// Built by the field initializer, so a freshly constructed record already holds a nested
        /// hud settings value here rather than a default or null one; a setter call can later
        /// replace it with anything, including null if the type allows it.
        /// </summary>
        private global::Frostbite.ExampleGameplayShared.VehicleHudData _HudData = new global::Frostbite.ExampleGameplayShared.VehicleHudData();
        /// <summary>
        /// Offset 176 is the lowest offset of any field declared in this class, and the next field
        /// starts at 240, so this nested value spans 64 bytes. Its type code is 0 | 69, shared only
        /// with the five health zones, while the Vec3 fields and the other nested values use 32768
        /// | 69.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 54)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)(0 | 69), Offset = 176u)]
        [global::Sdk.Reflection.NameHashAttribute(1998789934u)]
        public global::Frostbite.ExampleGameplayShared.VehicleHudData HudData { get { return _HudData; } set { _HudData = value; } }
        /// <summary>
        /// The four Vec3 fields sit at offsets 240, 256, 272 and 288, each 16 bytes apart. This one
        /// and the next two start from a default-constructed Vec3, unlike FLIRKeyColor, which is
        /// filled in explicitly.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _CriticallyDamagedEffectPosition = new global::Frostbite.Reflection.Vec3();
        /// <summary>
        /// FieldIndex values do not follow declaration order. Across all 83 properties they cover
        /// every number from 18 to 100 exactly once, so a new property given an index in that range
        /// would repeat an existing one. Declaration order instead follows the byte offsets.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 42)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)(32768 | 69), Offset = 240u)]
        [global::Sdk.Reflection.NameHashAttribute(3703260968u)]
        public global::Frostbite.Reflection.Vec3 CriticallyDamagedEffectPosition { get { return _CriticallyDamagedEffectPosition; } set { _CriticallyDamagedEffectPosition = value; } }
        private global::Frostbite.Reflection.Vec3 _PreExplosionEffectPosition = new global::Frostbite.Reflection.Vec3();
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 45)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)(32768 | 69), Offset = 256u)]
        [global::Sdk.Reflection.NameHashAttribute(2288680916u)]
        public global::Frostbite.Reflection.Vec3 PreExplosionEffectPosition { get { return _PreExplosionEffectPosition; } set { _PreExplosionEffectPosition = value; } }
        /// <summary>
        /// The only Vec3 here whose components start at something other than the default: the
        /// object initializer sets x, y and z to 1 after the Vec3 constructor has run. Its index 82
        /// sits next to FLIRValue at 81, though their offsets, 272 and 668, are far apart.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _FLIRKeyColor = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f };
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 82)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)(32768 | 69), Offset = 272u)]
        [global::Sdk.Reflection.NameHashAttribute(1821627188u)]
        public global::Frostbite.Reflection.Vec3 FLIRKeyColor { get { return _FLIRKeyColor; } set { _FLIRKeyColor = value; } }
        /// <summary>
        /// Declared last among the Vec3 fields at offset 288, but its index 97 puts it among the
        /// highest-numbered properties, which shows again that offset order and index order are
        /// independent.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _InteractionOffset = new global::Frostbite.Reflection.Vec3();
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 97)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)(32768 | 69), Offset = 288u)]
        [global::Sdk.Reflection.NameHashAttribute(325426086u)]
        public global::Frostbite.Reflection.Vec3 InteractionOffset { get { return _InteractionOffset; } set { _InteractionOffset = value; } }
        /// <summary>
        /// The five health zones occupy offsets 304, 336, 368, 400 and 432, 32 bytes each. Their
        /// indices 22 to 26 run front, rear, left, right, top, which differs from the left, right,
        /// rear, top, front order in which they are declared and laid out.
        /// </summary>
        private global::Frostbite.GameShared.VehicleHealthZoneData _LeftHealthZone = new global::Frostbite.GameShared.VehicleHealthZoneData();
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 24)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)(0 | 69), Offset = 304u)]
        [global::Sdk.Reflection.NameHashAttribute(905533740u)]
        public global::Frostbite.GameShared.VehicleHealthZoneData LeftHealthZone { get { return _LeftHealthZone; } set { _LeftHealthZone = value; } }
        /// <summary>
        /// Like the other zones, this object is created per instance by its initializer, so two
        /// VehicleEntityData records never start out sharing a zone object.
        /// </summary>
        private global::Frostbite.GameShared.VehicleHealthZoneData _RightHealthZone = new global::Frostbite.GameShared.VehicleHealthZoneData();
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 25)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)(0 | 69), Offset = 336u)]
        [global::Sdk.Reflection.NameHashAttribute(3343298345u)]
        public global::Frostbite.GameShared.VehicleHealthZoneData RightHealthZone { get { return _RightHealthZone; } set { _RightHealthZone = value; } }
        private global::Frostbite.GameShared.VehicleHealthZoneData _RearHealthZone = new global::Frostbite.GameShared.VehicleHealthZoneData();
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 23)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)(0 | 69), Offset = 368u)]
        [global::Sdk.Reflection.NameHashAttribute(2852806692u)]
        public global::Frostbite.GameShared.VehicleHealthZoneData RearHealthZone { get { return _RearHealthZone; } set { _RearHealthZone = value; } }
        /// <summary>
        /// UseTopZone defaults to false while this zone is still constructed; nothing in this class
        /// ties the flag to the zone, or to TopHitHeight and TopHitAngle, so any such link lives in
        /// the code that reads them.
        /// </summary>
        private global::Frostbite.GameShared.VehicleHealthZoneData _TopHealthZone = new global::Frostbite.GameShared.VehicleHealthZoneData();
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 26)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)(0 | 69), Offset = 400u)]
        [global::Sdk.Reflection.NameHashAttribute(4002109737u)]
        public global::Frostbite.GameShared.VehicleHealthZoneData TopHealthZone { get { return _TopHealthZone; } set { _TopHealthZone = value; } }
        /// <summary>
        /// Last of the zone block; it ends at byte 464, where the run of 8-byte reference slots
        /// begins.
        /// </summary>
        private global::Frostbite.GameShared.VehicleHealthZoneData _FrontHealthZone = new global::Frostbite.GameShared.VehicleHealthZoneData();
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 22)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)(0 | 69), Offset = 432u)]
        [global::Sdk.Reflection.NameHashAttribute(2494934122u)]
        public global::Frostbite.GameShared.VehicleHealthZoneData FrontHealthZone { get { return _FrontHealthZone; } set { _FrontHealthZone = value; } }
        /// <summary>
        /// PointerRef properties link to other assets rather than holding inline data. The Type
        /// argument in the field attribute names the expected target, here a mesh asset, but the
        /// setter stores any PointerRef without comparing it to that type. With no initializer the
        /// field starts as default(PointerRef).
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Mesh;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 49)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)99, Offset = 464u, Type = typeof(global::Frostbite.MeshBase.MeshBaseAsset))]
        [global::Sdk.Reflection.NameHashAttribute(3656724351u)]
        public global::Sdk.Ebx.PointerRef Mesh { get { return _Mesh; } set { _Mesh = value; } }
        /// <summary>
        /// Reference and string slots run from 464 to 528 in 8-byte steps: seven PointerRef fields
        /// with the two strings placed between them at 480 and 496. All seven PointerRef fields
        /// share type code 99 and differ only in the Type they name.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _PreExplosionEffect;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 44)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)99, Offset = 472u, Type = typeof(global::Frostbite.EffectBase.EffectBlueprint))]
        [global::Sdk.Reflection.NameHashAttribute(3229289153u)]
        public global::Sdk.Ebx.PointerRef PreExplosionEffect { get { return _PreExplosionEffect; } set { _PreExplosionEffect = value; } }
        /// <summary>
        /// A string field with no initializer, so it is null until something assigns it; code
        /// reading ControllableType has to allow for null. Strings here carry type code 231.
        /// </summary>
        private string _ControllableType;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)231, Offset = 480u)]
        [global::Sdk.Reflection.NameHashAttribute(2909462397u)]
        public string ControllableType { get { return _ControllableType; } set { _ControllableType = value; } }
        /// <summary>
        /// The attribute names VehicleSoundData as the target type, so this is the only reference
        /// in the class that points at another type from the same namespace.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Sound;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 92)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)99, Offset = 488u, Type = typeof(global::Frostbite.ExampleGameplayShared.VehicleSoundData))]
        [global::Sdk.Reflection.NameHashAttribute(3180553403u)]
        public global::Sdk.Ebx.PointerRef Sound { get { return _Sound; } set { _Sound = value; } }
        /// <summary>
        /// Also null until assigned, for the same reason as ControllableType; the two strings are
        /// the only fields in the class whose starting value is null for certain.
        /// </summary>
        private string _NameSid;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 55)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)231, Offset = 496u)]
        [global::Sdk.Reflection.NameHashAttribute(1833698341u)]
        public string NameSid { get { return _NameSid; } set { _NameSid = value; } }
        /// <summary>
        /// Unlike the other references, which name a specific asset or data type, this one names
        /// only the general DataContainer type, so the attribute gives a reader the least
        /// information about what the link points to.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _VoiceOverInfo;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 93)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)99, Offset = 504u, Type = typeof(global::Jallara.Reflection.DataContainer))]
        [global::Sdk.Reflection.NameHashAttribute(1143410872u)]
        public global::Sdk.Ebx.PointerRef VoiceOverInfo { get { return _VoiceOverInfo; } set { _VoiceOverInfo = value; } }
        /// <summary>
        /// With CriticallyDamagedEffectPosition at index 42 and CriticalDamageTime at 43, this
        /// reference at 41 forms a consecutive index group of three, even though their offsets are
        /// 512, 240 and 608.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _CriticallyDamagedEffect;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 41)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)99, Offset = 512u, Type = typeof(global::Frostbite.EffectBase.EffectBlueprint))]
        [global::Sdk.Reflection.NameHashAttribute(1876813862u)]
        public global::Sdk.Ebx.PointerRef CriticallyDamagedEffect { get { return _CriticallyDamagedEffect; } set { _CriticallyDamagedEffect = value; } }
        /// <summary>
        /// Index 50 places this reference beside ForegroundRenderCockpitMesh at 51, which defaults
        /// to true; the flag has no effect inside this class and is only stored.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _CockpitMesh;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 50)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)99, Offset = 520u, Type = typeof(global::Frostbite.Entity.ObjectBlueprint))]
        [global::Sdk.Reflection.NameHashAttribute(1945274014u)]
        public global::Sdk.Ebx.PointerRef CockpitMesh { get { return _CockpitMesh; } set { _CockpitMesh = value; } }
        /// <summary>
        /// The last reference slot, at 528; it ends at 536, where AngleOfImpact begins. Its index
        /// 48 follows RandomPreDestruction at 47 and PreExplosionTime at 46.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Explosion;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 48)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)99, Offset = 528u, Type = typeof(global::Frostbite.GameShared.ExplosionEntityData))]
        [global::Sdk.Reflection.NameHashAttribute(1887372959u)]
        public global::Sdk.Ebx.PointerRef Explosion { get { return _Explosion; } set { _Explosion = value; } }
        /// <summary>
        /// Spans offsets 536 to 560, 24 bytes, and like the Vec3 fields it uses type code 32768 |
        /// 69. Created per instance by the initializer.
        /// </summary>
        private global::Frostbite.ExampleGameplayShared.AngleOfImpactData _AngleOfImpact = new global::Frostbite.ExampleGameplayShared.AngleOfImpactData();
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 85)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)(32768 | 69), Offset = 536u)]
        [global::Sdk.Reflection.NameHashAttribute(2436200298u)]
        public global::Frostbite.ExampleGameplayShared.AngleOfImpactData AngleOfImpact { get { return _AngleOfImpact; } set { _AngleOfImpact = value; } }
        /// <summary>
        /// Spans offsets 560 to 576, 16 bytes. Its index 88 sits between IsLockable at 86,
        /// LockingTimeMultiplier at 87 and NeverReportVehicleAsEmpty at 89, but the class never
        /// reads one of these in terms of another.
        /// </summary>
        private global::Frostbite.ExampleGameplayShared.VehicleLockableInfoData _VehicleLockableInfo = new global::Frostbite.ExampleGameplayShared.VehicleLockableInfoData();
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 88)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)(32768 | 69), Offset = 560u)]
        [global::Sdk.Reflection.NameHashAttribute(2007997511u)]
        public global::Frostbite.ExampleGameplayShared.VehicleLockableInfoData VehicleLockableInfo { get { return _VehicleLockableInfo; } set { _VehicleLockableInfo = value; } }
        /// <summary>
        /// Start of the float block: 4-byte fields from 576 up to 676, then, after the int and
        /// MPMode, more floats from 688 to 708, 32 floats in all, each with type code 33383. This
        /// one starts at 1, so if it is used as a factor it leaves the value it scales unchanged
        /// until edited.
        /// </summary>
        private float _RegenerationDelayMultiplier = 1f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 35)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 576u)]
        [global::Sdk.Reflection.NameHashAttribute(2746251714u)]
        public float RegenerationDelayMultiplier { get { return _RegenerationDelayMultiplier; } set { _RegenerationDelayMultiplier = value; } }
        /// <summary>
        /// No initializer, so it starts at 0. Indices 62, 63 and 64 group WaterDamage,
        /// BelowWaterDamageDelay and this field, although their offsets are 692, 600 and 580.
        /// </summary>
        private float _WaterDamageOffset;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 64)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 580u)]
        [global::Sdk.Reflection.NameHashAttribute(1085279204u)]
        public float WaterDamageOffset { get { return _WaterDamageOffset; } set { _WaterDamageOffset = value; } }
        /// <summary>
        /// Starts at 1. Indices 59, 60 and 61 group UpsideDownDamage, this delay and
        /// UpsideDownAngle, whose starting values are 50, 1 and 120.
        /// </summary>
        private float _UpsideDownDamageDelay = 1f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 60)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 584u)]
        [global::Sdk.Reflection.NameHashAttribute(3734643158u)]
        public float UpsideDownDamageDelay { get { return _UpsideDownDamageDelay; } set { _UpsideDownDamageDelay = value; } }
        /// <summary>
        /// Starts at 0, while DecayDelay starts at 5; the pair is indexed 38 and 39. The class
        /// never checks that either value is non-negative.
        /// </summary>
        private float _DecayRate;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 39)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 588u)]
        [global::Sdk.Reflection.NameHashAttribute(1415317905u)]
        public float DecayRate { get { return _DecayRate; } set { _DecayRate = value; } }
        /// <summary>
        /// Starts at 1, like RegenerationDelayMultiplier; the regeneration settings are indexed 31,
        /// 32, 35 and 36, with UseProtectedShields at 33 and ArmorMultiplier at 34 between them.
        /// </summary>
        private float _RegenerationRateMultiplier = 1f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 36)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 592u)]
        [global::Sdk.Reflection.NameHashAttribute(3764439565u)]
        public float RegenerationRateMultiplier { get { return _RegenerationRateMultiplier; } set { _RegenerationRateMultiplier = value; } }
        /// <summary>
        /// Starts at 50, the largest starting value among the upside-down settings; nothing here
        /// relates it to any health total.
        /// </summary>
        private float _UpsideDownDamage = 50f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 59)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 596u)]
        [global::Sdk.Reflection.NameHashAttribute(518204112u)]
        public float UpsideDownDamage { get { return _UpsideDownDamage; } set { _UpsideDownDamage = value; } }
        /// <summary>
        /// Starts at 2, compared with 1 for UpsideDownDamageDelay. WaterDamage later in the block
        /// starts at 30.
        /// </summary>
        private float _BelowWaterDamageDelay = 2f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 63)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 600u)]
        [global::Sdk.Reflection.NameHashAttribute(2597538540u)]
        public float BelowWaterDamageDelay { get { return _BelowWaterDamageDelay; } set { _BelowWaterDamageDelay = value; } }
        /// <summary>
        /// Starts at 0.75; TopHitAngle, indexed right after it at 29, starts at 45. Both are
        /// independent of UseTopZone inside this class.
        /// </summary>
        private float _TopHitHeight = 0.75f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 28)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 604u)]
        [global::Sdk.Reflection.NameHashAttribute(412581749u)]
        public float TopHitHeight { get { return _TopHitHeight; } set { _TopHitHeight = value; } }
        /// <summary>
        /// Starts at 5. PreExplosionTime, at index 46 in the next group, starts at 0.5, so with
        /// untouched values this one is ten times as long.
        /// </summary>
        private float _CriticalDamageTime = 5f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 43)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 608u)]
        [global::Sdk.Reflection.NameHashAttribute(2579259402u)]
        public float CriticalDamageTime { get { return _CriticalDamageTime; } set { _CriticalDamageTime = value; } }
        /// <summary>
        /// Starts at 0 and is indexed 90, next to UseLowAltitudeHeatSignature at 91, which starts
        /// false.
        /// </summary>
        private float _HighAltitudeLockHeight;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 90)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 612u)]
        [global::Sdk.Reflection.NameHashAttribute(1337233191u)]
        public float HighAltitudeLockHeight { get { return _HighAltitudeLockHeight; } set { _HighAltitudeLockHeight = value; } }
        /// <summary>
        /// Starts at 0, as does DisabledDamageThreshold at index 20; the two are indexed 21 and 20
        /// and sit next to ControllableType at 18 and AllowVehicleOutsideCombatAreas at 19 at the
        /// low end of the index range.
        /// </summary>
        private float _PreDestructionDamageThreshold;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 21)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 616u)]
        [global::Sdk.Reflection.NameHashAttribute(3780245905u)]
        public float PreDestructionDamageThreshold { get { return _PreDestructionDamageThreshold; } set { _PreDestructionDamageThreshold = value; } }
        /// <summary>
        /// Starts at 5, the same as RegenerationDelay and CriticalDamageTime.
        /// </summary>
        private float _DecayDelay = 5f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 38)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 620u)]
        [global::Sdk.Reflection.NameHashAttribute(1197560589u)]
        public float DecayDelay { get { return _DecayDelay; } set { _DecayDelay = value; } }
        private float _RegenerationDelay = 5f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 31)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 624u)]
        [global::Sdk.Reflection.NameHashAttribute(2940457846u)]
        public float RegenerationDelay { get { return _RegenerationDelay; } set { _RegenerationDelay = value; } }
        /// <summary>
        /// The initializer is the integer literal 5, which C# converts implicitly to 5f; the stored
        /// value is the same as writing 5f.
        /// </summary>
        private float _KillSoldierCollisionSpeedThreshold = 5;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 72)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 628u)]
        [global::Sdk.Reflection.NameHashAttribute(1490536339u)]
        public float KillSoldierCollisionSpeedThreshold { get { return _KillSoldierCollisionSpeedThreshold; } set { _KillSoldierCollisionSpeedThreshold = value; } }
        /// <summary>
        /// Starts at 1; no code here reads it together with IsLockable or VehicleLockableInfo.
        /// </summary>
        private float _LockingTimeMultiplier = 1f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 87)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 632u)]
        [global::Sdk.Reflection.NameHashAttribute(1184313156u)]
        public float LockingTimeMultiplier { get { return _LockingTimeMultiplier; } set { _LockingTimeMultiplier = value; } }
        /// <summary>
        /// Starts at 75, the largest float starting value in the class. VelocityDamageMagnifier,
        /// indexed right after at 67, starts at 5.
        /// </summary>
        private float _VelocityDamageThreshold = 75f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 66)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 636u)]
        [global::Sdk.Reflection.NameHashAttribute(2801504343u)]
        public float VelocityDamageThreshold { get { return _VelocityDamageThreshold; } set { _VelocityDamageThreshold = value; } }
        /// <summary>
        /// Starts at 1. NametagHeightScale at index 94 starts at 0.75, and
        /// UseSpottingTargetComponentForRaycast at 96 starts false.
        /// </summary>
        private float _SpottingFovScale = 1f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 95)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 640u)]
        [global::Sdk.Reflection.NameHashAttribute(812748061u)]
        public float SpottingFovScale { get { return _SpottingFovScale; } set { _SpottingFovScale = value; } }
        private float _NametagHeightScale = 0.75f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 94)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 644u)]
        [global::Sdk.Reflection.NameHashAttribute(2783359667u)]
        public float NametagHeightScale { get { return _NametagHeightScale; } set { _NametagHeightScale = value; } }
        private float _TopHitAngle = 45f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 29)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 648u)]
        [global::Sdk.Reflection.NameHashAttribute(1690301053u)]
        public float TopHitAngle { get { return _TopHitAngle; } set { _TopHitAngle = value; } }
        /// <summary>
        /// Starts at 0, like PreDestructionDamageThreshold; nothing in the class enforces any order
        /// between the two thresholds.
        /// </summary>
        private float _DisabledDamageThreshold;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 20)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 652u)]
        [global::Sdk.Reflection.NameHashAttribute(1574787861u)]
        public float DisabledDamageThreshold { get { return _DisabledDamageThreshold; } set { _DisabledDamageThreshold = value; } }
        /// <summary>
        /// Starts at 1 while ExitSpeedThreshold starts at 0. The exit and entry settings are
        /// indexed 74 to 78: ChoseExitPointByDirection, ExitSpeedThreshold, this field,
        /// EnterAllowed and ExitAllowed.
        /// </summary>
        private float _ExitDirectionSpeedThreshold = 1f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 76)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 656u)]
        [global::Sdk.Reflection.NameHashAttribute(3574623960u)]
        public float ExitDirectionSpeedThreshold { get { return _ExitDirectionSpeedThreshold; } set { _ExitDirectionSpeedThreshold = value; } }
        /// <summary>
        /// Starts at 1 and is indexed 34, between UseProtectedShields at 33 and
        /// RegenerationDelayMultiplier at 35.
        /// </summary>
        private float _ArmorMultiplier = 1f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 34)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 660u)]
        [global::Sdk.Reflection.NameHashAttribute(2709825333u)]
        public float ArmorMultiplier { get { return _ArmorMultiplier; } set { _ArmorMultiplier = value; } }
        private float _ExitSpeedThreshold;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 75)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 664u)]
        [global::Sdk.Reflection.NameHashAttribute(4001520844u)]
        public float ExitSpeedThreshold { get { return _ExitSpeedThreshold; } set { _ExitSpeedThreshold = value; } }
        /// <summary>
        /// Starts at 1; FLIRKeyColor also starts with all three components at 1.
        /// </summary>
        private float _FLIRValue = 1f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 81)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 668u)]
        [global::Sdk.Reflection.NameHashAttribute(1415073775u)]
        public float FLIRValue { get { return _FLIRValue; } set { _FLIRValue = value; } }
        /// <summary>
        /// Starts at 0, although its multiplier starts at 1; while the rate itself stays 0, any
        /// product with the multiplier is 0 as well.
        /// </summary>
        private float _RegenerationRate;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 32)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 672u)]
        [global::Sdk.Reflection.NameHashAttribute(888995993u)]
        public float RegenerationRate { get { return _RegenerationRate; } set { _RegenerationRate = value; } }
        /// <summary>
        /// Starts at 0 and is the last field of the first float run, ending at byte 680 where the
        /// int begins.
        /// </summary>
        private float _ExitCameraSwitchDelay;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 84)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 676u)]
        [global::Sdk.Reflection.NameHashAttribute(4014782457u)]
        public float ExitCameraSwitchDelay { get { return _ExitCameraSwitchDelay; } set { _ExitCameraSwitchDelay = value; } }
        /// <summary>
        /// The only int in the class, at offset 680 with type code 33255. It starts at -1 rather
        /// than 0, so code that tests this field for zero sees a different case from the start.
        /// </summary>
        private int _MaxPlayersInVehicle = -1;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 56)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33255, Offset = 680u)]
        [global::Sdk.Reflection.NameHashAttribute(2638922952u)]
        public int MaxPlayersInVehicle { get { return _MaxPlayersInVehicle; } set { _MaxPlayersInVehicle = value; } }
        /// <summary>
        /// Gets only the 4 bytes between 684 and 688, and its offset is a multiple of 4 but not of
        /// 8, unlike the other nested values at 176, 536 and 560. It still shares their type code
        /// 32768 | 69.
        /// </summary>
        private global::Frostbite.ExampleGameplayShared.MPModeData _MPMode = new global::Frostbite.ExampleGameplayShared.MPModeData();
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 83)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)(32768 | 69), Offset = 684u)]
        [global::Sdk.Reflection.NameHashAttribute(828519768u)]
        public global::Frostbite.ExampleGameplayShared.MPModeData MPMode { get { return _MPMode; } set { _MPMode = value; } }
        /// <summary>
        /// Starts at 0.1, the only starting value in the class below 0.5.
        /// </summary>
        private float _MinSpeedForMineActivation = 0.1f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 57)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 688u)]
        [global::Sdk.Reflection.NameHashAttribute(2356060220u)]
        public float MinSpeedForMineActivation { get { return _MinSpeedForMineActivation; } set { _MinSpeedForMineActivation = value; } }
        /// <summary>
        /// Starts at 30, and EmergencyRepairHealth also starts at 30; the class keeps them as
        /// unrelated fields.
        /// </summary>
        private float _WaterDamage = 30f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 62)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 692u)]
        [global::Sdk.Reflection.NameHashAttribute(970305661u)]
        public float WaterDamage { get { return _WaterDamage; } set { _WaterDamage = value; } }
        /// <summary>
        /// Starts at 0.5, the shortest starting duration among the timing fields.
        /// </summary>
        private float _PreExplosionTime = 0.5f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 46)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 696u)]
        [global::Sdk.Reflection.NameHashAttribute(4236702189u)]
        public float PreExplosionTime { get { return _PreExplosionTime; } set { _PreExplosionTime = value; } }
        /// <summary>
        /// Starts at 120, larger than TopHitAngle's 45; no code here compares the two angles.
        /// </summary>
        private float _UpsideDownAngle = 120f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 61)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 700u)]
        [global::Sdk.Reflection.NameHashAttribute(2616445918u)]
        public float UpsideDownAngle { get { return _UpsideDownAngle; } set { _UpsideDownAngle = value; } }
        private float _EmergencyRepairHealth = 30f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 37)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 704u)]
        [global::Sdk.Reflection.NameHashAttribute(4134616477u)]
        public float EmergencyRepairHealth { get { return _EmergencyRepairHealth; } set { _EmergencyRepairHealth = value; } }
        /// <summary>
        /// Last float in the class, at offset 708; it ends at 712, where the bool block begins.
        /// </summary>
        private float _VelocityDamageMagnifier = 5f;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 67)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33383, Offset = 708u)]
        [global::Sdk.Reflection.NameHashAttribute(1243699154u)]
        public float VelocityDamageMagnifier { get { return _VelocityDamageMagnifier; } set { _VelocityDamageMagnifier = value; } }
        /// <summary>
        /// Start of the bool block: 28 one-byte fields from 712 to 739, each with type code 33095.
        /// This one starts true, so leaving it unset is not the same as false.
        /// </summary>
        private bool _UseAsTeamSpawner = true;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 80)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 712u)]
        [global::Sdk.Reflection.NameHashAttribute(3951787431u)]
        public bool UseAsTeamSpawner { get { return _UseAsTeamSpawner; } set { _UseAsTeamSpawner = value; } }
        /// <summary>
        /// Starts true. Its index 58 places it after MinSpeedForMineActivation at 57 and before the
        /// upside-down group at 59.
        /// </summary>
        private bool _TriggerVehicleDetonation = true;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 58)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 713u)]
        [global::Sdk.Reflection.NameHashAttribute(1210254684u)]
        public bool TriggerVehicleDetonation { get { return _TriggerVehicleDetonation; } set { _TriggerVehicleDetonation = value; } }
        /// <summary>
        /// Starts false by default, like every bool here without an initializer.
        /// </summary>
        private bool _MotionBlurMask;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 52)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 714u)]
        [global::Sdk.Reflection.NameHashAttribute(3962645279u)]
        public bool MotionBlurMask { get { return _MotionBlurMask; } set { _MotionBlurMask = value; } }
        private bool _CanTakeDynamicFireDamage;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 68)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 715u)]
        [global::Sdk.Reflection.NameHashAttribute(3768598140u)]
        public bool CanTakeDynamicFireDamage { get { return _CanTakeDynamicFireDamage; } set { _CanTakeDynamicFireDamage = value; } }
        /// <summary>
        /// Starts true and has the lowest index among the bools, 19.
        /// </summary>
        private bool _AllowVehicleOutsideCombatAreas = true;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 19)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 716u)]
        [global::Sdk.Reflection.NameHashAttribute(2061932650u)]
        public bool AllowVehicleOutsideCombatAreas { get { return _AllowVehicleOutsideCombatAreas; } set { _AllowVehicleOutsideCombatAreas = value; } }
        /// <summary>
        /// Starts true and is indexed 47, between PreExplosionTime at 46 and Explosion at 48.
        /// </summary>
        private bool _RandomPreDestruction = true;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 47)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 717u)]
        [global::Sdk.Reflection.NameHashAttribute(3108955538u)]
        public bool RandomPreDestruction { get { return _RandomPreDestruction; } set { _RandomPreDestruction = value; } }
        /// <summary>
        /// Starts true; the five health zones are stored separately whatever this flag holds, since
        /// the class only records it.
        /// </summary>
        private bool _HealthZonesShareDamage = true;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 30)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 718u)]
        [global::Sdk.Reflection.NameHashAttribute(1672821611u)]
        public bool HealthZonesShareDamage { get { return _HealthZonesShareDamage; } set { _HealthZonesShareDamage = value; } }
        /// <summary>
        /// Starts false; HasExclusiveEntries, indexed 69 just before this field's 70, also starts
        /// false.
        /// </summary>
        private bool _ProhibitEntrySwitching;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 70)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 719u)]
        [global::Sdk.Reflection.NameHashAttribute(1994282957u)]
        public bool ProhibitEntrySwitching { get { return _ProhibitEntrySwitching; } set { _ProhibitEntrySwitching = value; } }
        private bool _UseLowAltitudeHeatSignature;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 91)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 720u)]
        [global::Sdk.Reflection.NameHashAttribute(1991190250u)]
        public bool UseLowAltitudeHeatSignature { get { return _UseLowAltitudeHeatSignature; } set { _UseLowAltitudeHeatSignature = value; } }
        private bool _ShowPlayerHealth;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 40)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 721u)]
        [global::Sdk.Reflection.NameHashAttribute(3735634785u)]
        public bool ShowPlayerHealth { get { return _ShowPlayerHealth; } set { _ShowPlayerHealth = value; } }
        private bool _EnableGroundmapLighting;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 79)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 722u)]
        [global::Sdk.Reflection.NameHashAttribute(1275250006u)]
        public bool EnableGroundmapLighting { get { return _EnableGroundmapLighting; } set { _EnableGroundmapLighting = value; } }
        /// <summary>
        /// Starts true and is indexed 99, the second highest index in the class.
        /// </summary>
        private bool _ExplosionPacksAttachable = true;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 99)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 723u)]
        [global::Sdk.Reflection.NameHashAttribute(192950670u)]
        public bool ExplosionPacksAttachable { get { return _ExplosionPacksAttachable; } set { _ExplosionPacksAttachable = value; } }
        private bool _IsAffectedByEMP = true;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 65)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 724u)]
        [global::Sdk.Reflection.NameHashAttribute(3317537u)]
        public bool IsAffectedByEMP { get { return _IsAffectedByEMP; } set { _IsAffectedByEMP = value; } }
        /// <summary>
        /// Starts true, as does ExitAllowed; the class has no rule tying the two together, so
        /// either can be turned off on its own.
        /// </summary>
        private bool _EnterAllowed = true;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 77)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 725u)]
        [global::Sdk.Reflection.NameHashAttribute(3972576646u)]
        public bool EnterAllowed { get { return _EnterAllowed; } set { _EnterAllowed = value; } }
        private bool _ForegroundRenderCockpitMesh = true;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 51)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 726u)]
        [global::Sdk.Reflection.NameHashAttribute(1960924727u)]
        public bool ForegroundRenderCockpitMesh { get { return _ForegroundRenderCockpitMesh; } set { _ForegroundRenderCockpitMesh = value; } }
        private bool _NeverReportVehicleAsEmpty;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 89)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 727u)]
        [global::Sdk.Reflection.NameHashAttribute(571668616u)]
        public bool NeverReportVehicleAsEmpty { get { return _NeverReportVehicleAsEmpty; } set { _NeverReportVehicleAsEmpty = value; } }
        /// <summary>
        /// Starts true. Indexed 71, right after ProhibitEntrySwitching at 70 and before
        /// KillSoldierCollisionSpeedThreshold at 72.
        /// </summary>
        private bool _ThrowOutSoldierInsideOnWaterDamage = true;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 71)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 728u)]
        [global::Sdk.Reflection.NameHashAttribute(3085980776u)]
        public bool ThrowOutSoldierInsideOnWaterDamage { get { return _ThrowOutSoldierInsideOnWaterDamage; } set { _ThrowOutSoldierInsideOnWaterDamage = value; } }
        /// <summary>
        /// Starts true; together with LockingTimeMultiplier and VehicleLockableInfo it forms index
        /// run 86 to 88.
        /// </summary>
        private bool _IsLockable = true;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 86)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 729u)]
        [global::Sdk.Reflection.NameHashAttribute(1968818239u)]
        public bool IsLockable { get { return _IsLockable; } set { _IsLockable = value; } }
        private bool _IgnoreSoldierCollisionNormal;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 73)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 730u)]
        [global::Sdk.Reflection.NameHashAttribute(1061466522u)]
        public bool IgnoreSoldierCollisionNormal { get { return _IgnoreSoldierCollisionNormal; } set { _IgnoreSoldierCollisionNormal = value; } }
        private bool _UseProtectedShields;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 33)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 731u)]
        [global::Sdk.Reflection.NameHashAttribute(3110305201u)]
        public bool UseProtectedShields { get { return _UseProtectedShields; } set { _UseProtectedShields = value; } }
        private bool _HasExclusiveEntries;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 69)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 732u)]
        [global::Sdk.Reflection.NameHashAttribute(3030082176u)]
        public bool HasExclusiveEntries { get { return _HasExclusiveEntries; } set { _HasExclusiveEntries = value; } }
        /// <summary>
        /// Starts true. The name is used exactly as declared; renaming it would not change the name
        /// hash in its attribute, which is a fixed literal.
        /// </summary>
        private bool _ChoseExitPointByDirection = true;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 74)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 733u)]
        [global::Sdk.Reflection.NameHashAttribute(2592138176u)]
        public bool ChoseExitPointByDirection { get { return _ChoseExitPointByDirection; } set { _ChoseExitPointByDirection = value; } }
        /// <summary>
        /// Starts false, unlike the defaulted TopHealthZone object, which is still created by its
        /// initializer.
        /// </summary>
        private bool _UseTopZone;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 27)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 734u)]
        [global::Sdk.Reflection.NameHashAttribute(3842868535u)]
        public bool UseTopZone { get { return _UseTopZone; } set { _UseTopZone = value; } }
        private bool _SuppressDamageByPassengers;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 53)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 735u)]
        [global::Sdk.Reflection.NameHashAttribute(3955812111u)]
        public bool SuppressDamageByPassengers { get { return _SuppressDamageByPassengers; } set { _SuppressDamageByPassengers = value; } }
        /// <summary>
        /// Starts true and sits at offset 736, while EnterAllowed sits at 725; the two are indexed
        /// 78 and 77.
        /// </summary>
        private bool _ExitAllowed = true;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 78)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 736u)]
        [global::Sdk.Reflection.NameHashAttribute(2397183244u)]
        public bool ExitAllowed { get { return _ExitAllowed; } set { _ExitAllowed = value; } }
        /// <summary>
        /// Starts false and has the highest index in the class, 100.
        /// </summary>
        private bool _DamageGiverOverrideOwnerVehicle;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 100)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 737u)]
        [global::Sdk.Reflection.NameHashAttribute(2302016035u)]
        public bool DamageGiverOverrideOwnerVehicle { get { return _DamageGiverOverrideOwnerVehicle; } set { _DamageGiverOverrideOwnerVehicle = value; } }
        private bool _EquipmentFakeVehicle;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 98)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 738u)]
        [global::Sdk.Reflection.NameHashAttribute(2299531945u)]
        public bool EquipmentFakeVehicle { get { return _EquipmentFakeVehicle; } set { _EquipmentFakeVehicle = value; } }
        /// <summary>
        /// The last declared field, at offset 739; it ends the layout at byte 740, which the class
        /// Size of 752 covers after rounding up to the 16-byte alignment.
        /// </summary>
        private bool _UseSpottingTargetComponentForRaycast;
        [global::Sdk.Reflection.FieldIndexAttribute(Index = 96)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(TypeInfo = (ushort)33095, Offset = 739u)]
        [global::Sdk.Reflection.NameHashAttribute(1379516464u)]
        public bool UseSpottingTargetComponentForRaycast { get { return _UseSpottingTargetComponentForRaycast; } set { _UseSpottingTargetComponentForRaycast = value; } }
        /// <summary>
        /// C# runs this class's field initializers before the base-class constructor and before
        /// this empty body, so every starting value above is set once construction returns, and
        /// each instance gets its own newly created nested objects rather than shared ones.
        /// </summary>
        public VehicleEntityData()
        {
        }
    }
}
