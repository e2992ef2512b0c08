/*
 * Declares plain data types whose properties each wrap one private field and carry reflection
 * attributes giving a field index, a byte offset and a name hash; none of them does more than get
 * and set. Most classes extend a spawner base and put ids, indices, enums and flags in the bytes
 * right after it, one is a message holding a single int, and one holds four transforms. No type
 * reads another's state and no call order is needed. What must stay consistent is each offset
 * against the field sizes, the TypeInfo size and the base layout. Each ArrayGuid is its TypeGuid
 * plus one in the last group, with a carry in TormetroManagerSpawnerData.
 */
namespace Frostbite.TormetroRenderingShared
{
    // Descriptor type: TormetroTeamSpawnerData
    // Guid: c6b59313-5741-7a19-03fb-29c60a403b5b
    // SignatureHash: 1268746803
    // NameHash: 1228356332
    [Sdk.Reflection.TypeInfo(typeId: 99, size: 432, typeFlags: 16)]
    [Sdk.Reflection.TypeInternalFlags(flags: 96)]
    [Sdk.Reflection.NameHash(1228356332)]
    [Sdk.Reflection.TypeGuid(guid: "c6b59313-5741-7a19-03fb-29c60a403b5b")]
    [Sdk.Reflection.TypeSignature(1268746803)]
    [Sdk.Reflection.ArrayGuid("c6b59313-5741-7a19-03fb-29c60a403b5c")]
    [Sdk.Reflection.ArraySignature(1268746803)]
    [Sdk.Reflection.ArrayName("TormetroTeamSpawnerData[]")]
    public class TormetroTeamSpawnerData : TormetroPlayerBaseSpawnerBaseData
    {
        /// <summary>
        /// Starts at -1 rather than 0, so anything reading it gets -1 whenever no value was
        /// assigned; TeamId next to it starts at 0.
        /// </summary>
        private int _PlayerIndexBaseOffset = (int)(-1);
        private int _TeamId;
        /// <summary>
        /// StartersOnly is true unless cleared; of the other bools in this file, only
        /// DisableStrandHairOffscreen also defaults to true.
        /// </summary>
        private bool _StartersOnly = (bool)true;
        
        /// <summary>
        /// Fields here start at offset 416 and FieldIndex 57, not the 320 and 28 used by the
        /// classes on the other spawner base, as this class extends
        /// TormetroPlayerBaseSpawnerBaseData; the ints take 416 and 420, the bool 424, and the
        /// 432-byte size leaves padding after byte 425.
        /// </summary>
        [Sdk.Reflection.FieldIndex(59)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 416, type: null)]
        [Sdk.Reflection.NameHash(235902708)]
        public int PlayerIndexBaseOffset { get { return _PlayerIndexBaseOffset; } set { _PlayerIndexBaseOffset = value; } }

        /// <summary>
        /// TeamId carries the same NameHash in every class of this file, while its FieldIndex and
        /// offset change from class to class, so the hash follows the name and not the position.
        /// </summary>
        [Sdk.Reflection.FieldIndex(57)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 420, type: null)]
        [Sdk.Reflection.NameHash(1009982918)]
        public int TeamId { get { return _TeamId; } set { _TeamId = value; } }

        /// <summary>
        /// FieldIndex order (TeamId 57, StartersOnly 58, PlayerIndexBaseOffset 59) differs from
        /// offset order (416, 420, 424), so neither can be worked out from the other and a new
        /// field needs both set by hand.
        /// </summary>
        [Sdk.Reflection.FieldIndex(58)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33095, offset: 424, type: null)]
        [Sdk.Reflection.NameHash(2656675334)]
        public bool StartersOnly { get { return _StartersOnly; } set { _StartersOnly = value; } }
        
    }
    // Descriptor type: TormetroManagerSpawnerData
    // Guid: 5de5cffd-9401-694f-cc21-7448a2a23c8f
    // SignatureHash: 1275158501
    // NameHash: 3777470062
    [Sdk.Reflection.TypeInfo(typeId: 99, size: 352, typeFlags: 16)]
    [Sdk.Reflection.TypeInternalFlags(flags: 96)]
    [Sdk.Reflection.NameHash(3777470062)]
    [Sdk.Reflection.TypeGuid(guid: "5de5cffd-9401-694f-cc21-7448a2a23c8f")]
    [Sdk.Reflection.TypeSignature(1275158501)]
    [Sdk.Reflection.ArrayGuid("5de5cffd-9401-694f-cc21-7448a2a23c90")]
    [Sdk.Reflection.ArraySignature(1275158501)]
    [Sdk.Reflection.ArrayName("TormetroManagerSpawnerData[]")]
    public class TormetroManagerSpawnerData : TormetroBaseSpawnerBaseData
    {
        /// <summary>
        /// HeadVariationOverrideId, ScalingBodyTypeOverride, ManagerId and OutfitId all start at
        /// -1, while TeamId and ManagerIndex start at 0, so an unassigned id and an unassigned
        /// index read differently.
        /// </summary>
        private int _HeadVariationOverrideId = (int)(-1);
        private int _ScalingBodyTypeOverride = (int)(-1);
        private int _TeamId;
        private int _ManagerIndex;
        private int _ManagerId = (int)(-1);
        private int _OutfitId = (int)(-1);
        /// <summary>
        /// The four bools pack one byte apart at 344 to 347, after six 4-byte ints filling 320 to
        /// 343; the last bool ends at byte 348, inside the 352-byte size.
        /// </summary>
        private bool _DisableCloth;
        private bool _ScalingUseUnscaledTrajectory;
        /// <summary>
        /// Only this one of the four flags defaults to true; a freshly built instance has cloth and
        /// strand hair enabled but this offscreen flag already set.
        /// </summary>
        private bool _DisableStrandHairOffscreen = (bool)true;
        private bool _DisableStrandHair;
        
        /// <summary>
        /// Properties are listed by ascending offset, unlike the private fields above, which are
        /// declared in another order, so field declaration order is no guide to layout.
        /// </summary>
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 320, type: null)]
        [Sdk.Reflection.NameHash(1009982918)]
        public int TeamId { get { return _TeamId; } set { _TeamId = value; } }

        /// <summary>
        /// FieldIndex 32 comes after TeamId's 28, but indices 29 to 31 belong to ManagerId,
        /// ManagerIndex and OutfitId, which sit later in offset order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(32)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 324, type: null)]
        [Sdk.Reflection.NameHash(2961128772)]
        public int HeadVariationOverrideId { get { return _HeadVariationOverrideId; } set { _HeadVariationOverrideId = value; } }

        [Sdk.Reflection.FieldIndex(36)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 328, type: null)]
        [Sdk.Reflection.NameHash(3173444880)]
        public int ScalingBodyTypeOverride { get { return _ScalingBodyTypeOverride; } set { _ScalingBodyTypeOverride = value; } }

        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 332, type: null)]
        [Sdk.Reflection.NameHash(659032962)]
        public int ManagerIndex { get { return _ManagerIndex; } set { _ManagerIndex = value; } }

        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 336, type: null)]
        [Sdk.Reflection.NameHash(2151014994)]
        public int ManagerId { get { return _ManagerId; } set { _ManagerId = value; } }

        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 340, type: null)]
        [Sdk.Reflection.NameHash(3068353140)]
        public int OutfitId { get { return _OutfitId; } set { _OutfitId = value; } }

        /// <summary>
        /// DisableCloth has FieldIndex 35 but the lowest bool offset, 344, while DisableStrandHair,
        /// with index 33, sits last at 347.
        /// </summary>
        [Sdk.Reflection.FieldIndex(35)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33095, offset: 344, type: null)]
        [Sdk.Reflection.NameHash(936921210)]
        public bool DisableCloth { get { return _DisableCloth; } set { _DisableCloth = value; } }

        [Sdk.Reflection.FieldIndex(37)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33095, offset: 345, type: null)]
        [Sdk.Reflection.NameHash(970764251)]
        public bool ScalingUseUnscaledTrajectory { get { return _ScalingUseUnscaledTrajectory; } set { _ScalingUseUnscaledTrajectory = value; } }

        [Sdk.Reflection.FieldIndex(34)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33095, offset: 346, type: null)]
        [Sdk.Reflection.NameHash(1610523871)]
        public bool DisableStrandHairOffscreen { get { return _DisableStrandHairOffscreen; } set { _DisableStrandHairOffscreen = value; } }

        [Sdk.Reflection.FieldIndex(33)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33095, offset: 347, type: null)]
        [Sdk.Reflection.NameHash(1432823127)]
        public bool DisableStrandHair { get { return _DisableStrandHair; } set { _DisableStrandHair = value; } }
        
    }
    // Descriptor type: TormetroMascotSpawnerData
    // Guid: 8f4c195b-5dcd-addd-57b1-ba33f9c47844
    // SignatureHash: 1954670024
    // NameHash: 1020170039
    [Sdk.Reflection.TypeInfo(typeId: 99, size: 336, typeFlags: 16)]
    [Sdk.Reflection.TypeInternalFlags(flags: 96)]
    [Sdk.Reflection.NameHash(1020170039)]
    [Sdk.Reflection.TypeGuid(guid: "8f4c195b-5dcd-addd-57b1-ba33f9c47844")]
    [Sdk.Reflection.TypeSignature(1954670024)]
    [Sdk.Reflection.ArrayGuid("8f4c195b-5dcd-addd-57b1-ba33f9c47845")]
    [Sdk.Reflection.ArraySignature(1954670024)]
    [Sdk.Reflection.ArrayName("TormetroMascotSpawnerData[]")]
    public class TormetroMascotSpawnerData : TormetroBaseSpawnerBaseData
    {
        /// <summary>
        /// TeamId starts at -1 here, whereas the team, manager, crowd prop and sideline character
        /// classes leave their TeamId at 0.
        /// </summary>
        private int _TeamId = (int)(-1);
        private int _SpawnerIndex;
        /// <summary>
        /// Index and SpawnerIndex start at 0, so only MascotId and TeamId carry a -1 default in
        /// this class.
        /// </summary>
        private int _Index;
        private int _MascotId = (int)(-1);
        
        /// <summary>
        /// FieldIndex starts at 28 in every type derived from TormetroBaseSpawnerBaseData shown
        /// here, and the data fields always begin at offset 320. Both values depend on the base
        /// layout, so changing the base shifts every subclass.
        /// </summary>
        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 320, type: null)]
        [Sdk.Reflection.NameHash(2204791549)]
        public int SpawnerIndex { get { return _SpawnerIndex; } set { _SpawnerIndex = value; } }

        /// <summary>
        /// TeamId holds the lowest FieldIndex, 28, yet sits at 324, one int after SpawnerIndex at
        /// 320, which has index 31.
        /// </summary>
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 324, type: null)]
        [Sdk.Reflection.NameHash(1009982918)]
        public int TeamId { get { return _TeamId; } set { _TeamId = value; } }

        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 328, type: null)]
        [Sdk.Reflection.NameHash(3891329706)]
        public int Index { get { return _Index; } set { _Index = value; } }

        /// <summary>
        /// MascotId at 332 ends at byte 336, exactly the class size, so nothing follows the four
        /// ints.
        /// </summary>
        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 332, type: null)]
        [Sdk.Reflection.NameHash(2379913344)]
        public int MascotId { get { return _MascotId; } set { _MascotId = value; } }
        
    }
    // Descriptor type: TormetroHighResCrowdFanSpawnerData
    // Guid: 8a36360d-be92-e5f1-ff15-cea33a23f045
    // SignatureHash: 726465766
    // NameHash: 1969812155
    [Sdk.Reflection.TypeInfo(typeId: 99, size: 352, typeFlags: 16)]
    [Sdk.Reflection.TypeInternalFlags(flags: 96)]
    [Sdk.Reflection.NameHash(1969812155)]
    [Sdk.Reflection.TypeGuid(guid: "8a36360d-be92-e5f1-ff15-cea33a23f045")]
    [Sdk.Reflection.TypeSignature(726465766)]
    [Sdk.Reflection.ArrayGuid("8a36360d-be92-e5f1-ff15-cea33a23f046")]
    [Sdk.Reflection.ArraySignature(726465766)]
    [Sdk.Reflection.ArrayName("TormetroHighResCrowdFanSpawnerData[]")]
    public class TormetroHighResCrowdFanSpawnerData : TormetroBaseSpawnerBaseData
    {
        private int _TeamJerseyId;
        private int _Variation;
        private int _SkinToneType;
        private int _FanId;
        /// <summary>
        /// Weather is the only int in this class that starts at 1; the other five start at 0 and
        /// none at -1.
        /// </summary>
        private int _Weather = (int)(1);
        private int _AvatarHeadVariation;
        
        /// <summary>
        /// Six ints run from 320 to 343 in 4-byte steps, and the 352-byte size leaves 8 bytes after
        /// the last one.
        /// </summary>
        [Sdk.Reflection.FieldIndex(33)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 320, type: null)]
        [Sdk.Reflection.NameHash(3092619271)]
        public int TeamJerseyId { get { return _TeamJerseyId; } set { _TeamJerseyId = value; } }

        [Sdk.Reflection.FieldIndex(32)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 324, type: null)]
        [Sdk.Reflection.NameHash(4271408258)]
        public int Variation { get { return _Variation; } set { _Variation = value; } }

        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 328, type: null)]
        [Sdk.Reflection.NameHash(2059622153)]
        public int SkinToneType { get { return _SkinToneType; } set { _SkinToneType = value; } }

        /// <summary>
        /// FanId has FieldIndex 28, the first in this class, but is fourth in offset order at 332.
        /// </summary>
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 332, type: null)]
        [Sdk.Reflection.NameHash(1540338621)]
        public int FanId { get { return _FanId; } set { _FanId = value; } }

        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 336, type: null)]
        [Sdk.Reflection.NameHash(77397096)]
        public int Weather { get { return _Weather; } set { _Weather = value; } }

        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 340, type: null)]
        [Sdk.Reflection.NameHash(2208657464)]
        public int AvatarHeadVariation { get { return _AvatarHeadVariation; } set { _AvatarHeadVariation = value; } }
        
    }
    // Descriptor type: TormetroHighResCrowdPropSpawnerData
    // Guid: e68cf27a-acac-4d61-9319-ee57cdc9ce88
    // SignatureHash: 1587937013
    // NameHash: 2764895950
    [Sdk.Reflection.TypeInfo(typeId: 99, size: 336, typeFlags: 16)]
    [Sdk.Reflection.TypeInternalFlags(flags: 96)]
    [Sdk.Reflection.NameHash(2764895950)]
    [Sdk.Reflection.TypeGuid(guid: "e68cf27a-acac-4d61-9319-ee57cdc9ce88")]
    [Sdk.Reflection.TypeSignature(1587937013)]
    [Sdk.Reflection.ArrayGuid("e68cf27a-acac-4d61-9319-ee57cdc9ce89")]
    [Sdk.Reflection.ArraySignature(1587937013)]
    [Sdk.Reflection.ArrayName("TormetroHighResCrowdPropSpawnerData[]")]
    public class TormetroHighResCrowdPropSpawnerData : TormetroBaseSpawnerBaseData
    {
        private Frostbite.TormetroAssetDataShared.TormetroCrowdPropType _PropType;
        private int _AssetId;
        private int _TeamId;
        
        /// <summary>
        /// PropType shares its NameHash with TormetroPropSpawnerData.PropType even though the two
        /// use different enum types from different namespaces, so the hash alone does not identify
        /// a field's type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33035, offset: 320, type: null)]
        [Sdk.Reflection.NameHash(4169940495)]
        public Frostbite.TormetroAssetDataShared.TormetroCrowdPropType PropType { get { return _PropType; } set { _PropType = value; } }

        /// <summary>
        /// AssetId has FieldIndex 28 but sits at 324, after PropType at 320, which has index 30.
        /// </summary>
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 324, type: null)]
        [Sdk.Reflection.NameHash(1442159329)]
        public int AssetId { get { return _AssetId; } set { _AssetId = value; } }

        /// <summary>
        /// Three 4-byte fields at 320, 324 and 328 end at 332, leaving 4 bytes before the 336-byte
        /// size.
        /// </summary>
        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 328, type: null)]
        [Sdk.Reflection.NameHash(1009982918)]
        public int TeamId { get { return _TeamId; } set { _TeamId = value; } }
        
    }
    // Descriptor type: TormetroHighResSideLineCharacterSpawnerData
    // Guid: e4502f51-dbd8-9490-012f-0552e92e507b
    // SignatureHash: 3709936796
    // NameHash: 3013670516
    [Sdk.Reflection.TypeInfo(typeId: 99, size: 352, typeFlags: 16)]
    [Sdk.Reflection.TypeInternalFlags(flags: 96)]
    [Sdk.Reflection.NameHash(3013670516)]
    [Sdk.Reflection.TypeGuid(guid: "e4502f51-dbd8-9490-012f-0552e92e507b")]
    [Sdk.Reflection.TypeSignature(3709936796)]
    [Sdk.Reflection.ArrayGuid("e4502f51-dbd8-9490-012f-0552e92e507c")]
    [Sdk.Reflection.ArraySignature(3709936796)]
    [Sdk.Reflection.ArrayName("TormetroHighResSideLineCharacterSpawnerData[]")]
    public class TormetroHighResSideLineCharacterSpawnerData : TormetroBaseSpawnerBaseData
    {
        /// <summary>
        /// SlcId defaults to -1, while TournamentId and TeamId start at 0.
        /// </summary>
        private int _SlcId = (int)(-1);
        private int _TournamentId;
        private int _TeamId;
        /// <summary>
        /// SlcGender is set explicitly to SlcGender_DoNotCare and comes from the
        /// FifaRenderingShared namespace, written with global:: while the other enums here use the
        /// namespace-relative form.
        /// </summary>
        private global::Frostbite.FifaRenderingShared.SlcGender _SlcGender = global::Frostbite.FifaRenderingShared.SlcGender.SlcGender_DoNotCare;
        private Frostbite.TormetroAssetDataShared.TormetroSideLineCharacterType _SlcType;
        /// <summary>
        /// The two bools pack at 340 and 341, right after the enums at 332 and 336, and the
        /// 352-byte size leaves room after them.
        /// </summary>
        private bool _IsBroadcasterSLC;
        private bool _UseSeasonalOutfit;
        
        /// <summary>
        /// TournamentId takes the lowest offset, 320, but the highest FieldIndex, 34, of this
        /// class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(34)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 320, type: null)]
        [Sdk.Reflection.NameHash(2939218670)]
        public int TournamentId { get { return _TournamentId; } set { _TournamentId = value; } }

        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 324, type: null)]
        [Sdk.Reflection.NameHash(850736082)]
        public int SlcId { get { return _SlcId; } set { _SlcId = value; } }

        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 328, type: null)]
        [Sdk.Reflection.NameHash(1009982918)]
        public int TeamId { get { return _TeamId; } set { _TeamId = value; } }

        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33035, offset: 332, type: null)]
        [Sdk.Reflection.NameHash(1933889503)]
        public Frostbite.TormetroAssetDataShared.TormetroSideLineCharacterType SlcType { get { return _SlcType; } set { _SlcType = value; } }

        /// <summary>
        /// SlcGender sits at 336, four bytes after SlcType at 332, so each enum takes 4 bytes, like
        /// the ints.
        /// </summary>
        [Sdk.Reflection.FieldIndex(32)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33035, offset: 336, type: null)]
        [Sdk.Reflection.NameHash(2531867113)]
        public global::Frostbite.FifaRenderingShared.SlcGender SlcGender { get { return _SlcGender; } set { _SlcGender = value; } }

        [Sdk.Reflection.FieldIndex(33)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33095, offset: 340, type: null)]
        [Sdk.Reflection.NameHash(1398687488)]
        public bool IsBroadcasterSLC { get { return _IsBroadcasterSLC; } set { _IsBroadcasterSLC = value; } }

        /// <summary>
        /// UseSeasonalOutfit has FieldIndex 31, lower than IsBroadcasterSLC's 33, though it sits
        /// one byte after it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33095, offset: 341, type: null)]
        [Sdk.Reflection.NameHash(1135026520)]
        public bool UseSeasonalOutfit { get { return _UseSeasonalOutfit; } set { _UseSeasonalOutfit = value; } }
        
    }
    // Descriptor type: TormetroSpaSpawnerData
    // Guid: 43c3fac6-0707-b915-3ca3-6b4d1e613c12
    // SignatureHash: 2791822956
    // NameHash: 4638748
    [Sdk.Reflection.TypeInfo(typeId: 99, size: 336, typeFlags: 16)]
    [Sdk.Reflection.TypeInternalFlags(flags: 96)]
    [Sdk.Reflection.NameHash(4638748)]
    [Sdk.Reflection.TypeGuid(guid: "43c3fac6-0707-b915-3ca3-6b4d1e613c12")]
    [Sdk.Reflection.TypeSignature(2791822956)]
    [Sdk.Reflection.ArrayGuid("43c3fac6-0707-b915-3ca3-6b4d1e613c13")]
    [Sdk.Reflection.ArraySignature(2791822956)]
    [Sdk.Reflection.ArrayName("TormetroSpaSpawnerData[]")]
    public class TormetroSpaSpawnerData : TormetroBaseSpawnerBaseData
    {
        /// <summary>
        /// SpaId starts at -1; IsBroadcasterSPA at 324 ends at byte 325, well short of the 336-byte
        /// size.
        /// </summary>
        private int _SpaId = (int)(-1);
        private bool _IsBroadcasterSPA;
        
        /// <summary>
        /// SpaId and IsBroadcasterSPA have FieldIndex 28 and 29 in the same order as their offsets,
        /// unlike most classes here.
        /// </summary>
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 320, type: null)]
        [Sdk.Reflection.NameHash(3636992557)]
        public int SpaId { get { return _SpaId; } set { _SpaId = value; } }

        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33095, offset: 324, type: null)]
        [Sdk.Reflection.NameHash(999226556)]
        public bool IsBroadcasterSPA { get { return _IsBroadcasterSPA; } set { _IsBroadcasterSPA = value; } }
        
    }
    // Descriptor type: DebugShowRenderables
    // Guid: 090c61b4-88b7-d08e-5553-73428f23eff0
    // SignatureHash: 670031402
    // NameHash: 2479061452
    [Sdk.Reflection.TypeInfo(typeId: 99, size: 40, typeFlags: 8)]
    [Sdk.Reflection.TypeInternalFlags(flags: 224)]
    [Sdk.Reflection.NameHash(2479061452)]
    [Sdk.Reflection.TypeGuid(guid: "090c61b4-88b7-d08e-5553-73428f23eff0")]
    [Sdk.Reflection.TypeSignature(670031402)]
    [Sdk.Reflection.ArrayGuid("090c61b4-88b7-d08e-5553-73428f23eff1")]
    [Sdk.Reflection.ArraySignature(670031402)]
    [Sdk.Reflection.ArrayName("DebugShowRenderables[]")]
    public class DebugShowRenderables : Frostbite.MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// The single int of this message sits at offset 32 with FieldIndex 1 and ends at 36,
        /// within a 40-byte size; its typeFlags of 8 and internal flags of 224 differ from the 16
        /// and 96 on the spawner types.
        /// </summary>
        private int _RenderableCollection;
        
        /// <summary>
        /// RenderableCollection is a plain int starting at 0; any meaning given to its values lies
        /// outside this class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 32, type: null)]
        [Sdk.Reflection.NameHash(29530852)]
        public int RenderableCollection { get { return _RenderableCollection; } set { _RenderableCollection = value; } }
    }
    // Descriptor type: TormetroBallSpawnerData
    // Guid: 7ddd645d-9d04-411f-606d-a92e9f587a9e
    // SignatureHash: 1351669394
    // NameHash: 3776657936
    [Sdk.Reflection.TypeInfo(typeId: 99, size: 336, typeFlags: 16)]
    [Sdk.Reflection.TypeInternalFlags(flags: 96)]
    [Sdk.Reflection.NameHash(3776657936)]
    [Sdk.Reflection.TypeGuid(guid: "7ddd645d-9d04-411f-606d-a92e9f587a9e")]
    [Sdk.Reflection.TypeSignature(1351669394)]
    [Sdk.Reflection.ArrayGuid("7ddd645d-9d04-411f-606d-a92e9f587a9f")]
    [Sdk.Reflection.ArraySignature(1351669394)]
    [Sdk.Reflection.ArrayName("TormetroBallSpawnerData[]")]
    public class TormetroBallSpawnerData : TormetroBaseSpawnerBaseData
    {
        /// <summary>
        /// BallId and BallIndex both start at 0, unlike the -1 ids of the manager, mascot, sideline
        /// character and Spa classes.
        /// </summary>
        private int _BallId;
        private int _BallIndex;
        
        /// <summary>
        /// BallId at 320 and BallIndex at 324 take FieldIndex 28 and 29 in offset order, as do the
        /// Spa and prop spawners.
        /// </summary>
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 320, type: null)]
        [Sdk.Reflection.NameHash(1977398956)]
        public int BallId { get { return _BallId; } set { _BallId = value; } }

        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 324, type: null)]
        [Sdk.Reflection.NameHash(3634006121)]
        public int BallIndex { get { return _BallIndex; } set { _BallIndex = value; } }
        
    }
    // Descriptor type: TormetroPropSpawnerData
    // Guid: 55fae622-37a7-0477-2411-b9ca28b99ccc
    // SignatureHash: 3743053837
    // NameHash: 764131727
    [Sdk.Reflection.TypeInfo(typeId: 99, size: 336, typeFlags: 16)]
    [Sdk.Reflection.TypeInternalFlags(flags: 96)]
    [Sdk.Reflection.NameHash(764131727)]
    [Sdk.Reflection.TypeGuid(guid: "55fae622-37a7-0477-2411-b9ca28b99ccc")]
    [Sdk.Reflection.TypeSignature(3743053837)]
    [Sdk.Reflection.ArrayGuid("55fae622-37a7-0477-2411-b9ca28b99ccd")]
    [Sdk.Reflection.ArraySignature(3743053837)]
    [Sdk.Reflection.ArrayName("TormetroPropSpawnerData[]")]
    public class TormetroPropSpawnerData : TormetroBaseSpawnerBaseData
    {
        /// <summary>
        /// Unlike the crowd prop's PropType, this enum starts at TormetroPropPartType_Invalid, so a
        /// prop with no type assigned stays marked invalid rather than taking the enum's first
        /// value.
        /// </summary>
        private Frostbite.TormetroSystemIdsShared.TormetroPropPartType _PropType = Frostbite.TormetroSystemIdsShared.TormetroPropPartType.TormetroPropPartType_Invalid;
        /// <summary>
        /// PropId starts at 0 and follows PropType, so the enum takes the first 4 bytes after the
        /// base, at 320, and PropId the next 4, at 324.
        /// </summary>
        private int _PropId;
        
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33035, offset: 320, type: null)]
        [Sdk.Reflection.NameHash(4169940495)]
        public Frostbite.TormetroSystemIdsShared.TormetroPropPartType PropType { get { return _PropType; } set { _PropType = value; } }

        /// <summary>
        /// PropId ends at byte 328, leaving 8 bytes before the 336-byte size.
        /// </summary>
        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 33255, offset: 324, type: null)]
        [Sdk.Reflection.NameHash(3442554924)]
        public int PropId { get { return _PropId; } set { _PropId = value; } }
        
    }
    // Descriptor type: CreatePlayerTransforms
    // Guid: 44c05424-7e59-166c-4b00-d268c3bd5ab9
    // SignatureHash: 2843412880
    // NameHash: 2394866621
    [Sdk.Reflection.TypeInfo(typeId: 99, size: 288, typeFlags: 16)]
    [Sdk.Reflection.TypeInternalFlags(flags: 224)]
    [Sdk.Reflection.NameHash(2394866621)]
    [Sdk.Reflection.TypeGuid(guid: "44c05424-7e59-166c-4b00-d268c3bd5ab9")]
    [Sdk.Reflection.TypeSignature(2843412880)]
    [Sdk.Reflection.ArrayGuid("44c05424-7e59-166c-4b00-d268c3bd5aba")]
    [Sdk.Reflection.ArraySignature(2843412880)]
    [Sdk.Reflection.ArrayName("CreatePlayerTransforms[]")]
    public class CreatePlayerTransforms : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Each transform is created with new when the object is built, so a fresh instance already
        /// holds four transforms rather than unassigned values.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _AITrajectoryTransform = new Frostbite.Reflection.LinearTransform();
        private Frostbite.Reflection.LinearTransform _Spine3Transform = new Frostbite.Reflection.LinearTransform();
        private Frostbite.Reflection.LinearTransform _HeadTransform = new Frostbite.Reflection.LinearTransform();
        private Frostbite.Reflection.LinearTransform _HipsTransform = new Frostbite.Reflection.LinearTransform();
        
        /// <summary>
        /// The transforms are spaced 64 bytes apart at 32, 96, 160 and 224, and the last ends at
        /// 288, exactly the declared size, so adding a field means raising that size too.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 32837, offset: 32, type: null)]
        [Sdk.Reflection.NameHash(1534826207)]
        public Frostbite.Reflection.LinearTransform AITrajectoryTransform { get { return _AITrajectoryTransform; } set { _AITrajectoryTransform = value; } }

        /// <summary>
        /// Spine3Transform has FieldIndex 0 though it is second in offset order, while
        /// AITrajectoryTransform, first at offset 32, has index 3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 32837, offset: 96, type: null)]
        [Sdk.Reflection.NameHash(3476598866)]
        public Frostbite.Reflection.LinearTransform Spine3Transform { get { return _Spine3Transform; } set { _Spine3Transform = value; } }

        /// <summary>
        /// HeadTransform at 160 keeps FieldIndex 1, one above Spine3Transform, so indices 0 to 2
        /// follow offsets from 96 upward.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 32837, offset: 160, type: null)]
        [Sdk.Reflection.NameHash(1012151167)]
        public Frostbite.Reflection.LinearTransform HeadTransform { get { return _HeadTransform; } set { _HeadTransform = value; } }

        /// <summary>
        /// HipsTransform at 224 is the last transform, and the type's internal flags of 224 match
        /// those on DebugShowRenderables rather than the spawner types.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(typeId: 32837, offset: 224, type: null)]
        [Sdk.Reflection.NameHash(815629513)]
        public Frostbite.Reflection.LinearTransform HipsTransform { get { return _HipsTransform; } set { _HipsTransform = value; } }
        
    }
}
