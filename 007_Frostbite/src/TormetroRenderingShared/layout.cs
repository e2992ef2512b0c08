namespace Frostbite.TormetroRenderingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)80, ushort.MinValue)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(238128094)]
    [Sdk.Reflection.TypeGuidAttribute("81b24d31-042c-b0c4-f0a3-66bf6c54aa3d")]
    [Sdk.Reflection.TypeSignatureAttribute(766092702)]
    [Sdk.Reflection.ArrayGuidAttribute("81b24d31-042c-b0c4-f0a3-66bf6c54aa3e")]
    [Sdk.Reflection.ArraySignatureAttribute(766092702)]
    [Sdk.Reflection.ArrayNameAttribute("HotspotsEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class HotspotsEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Only z and w are set, so a new DefaultBounds starts as (0, 0, 1, 1); x and y keep the
        /// Vec4 default of zero. Records whose DefaultBounds was never set carry this value, not
        /// all zeros.
        /// </summary>
        private Frostbite.Reflection.Vec4 _DefaultBounds = new Frostbite.Reflection.Vec4
        {
            z = 1F,
            w = 1F
        };
        private Sdk.Ebx.PointerRef _HotspotData;
        private System.Collections.Generic.List<HotspotKey> _HotSpotKeys = new System.Collections.Generic.List<HotspotKey>();
        private float _DefaultRotation;

        /// <summary>
        /// Field index 3 is placed at offset 32, before HotspotData (index 1, offset 48). The
        /// offset gives the byte position in the record and the index gives the field's slot in the
        /// type, so changing one does not change the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 32U)]
        [Sdk.Reflection.NameHashAttribute(1737115887)]
        public Frostbite.Reflection.Vec4 DefaultBounds { get { return _DefaultBounds; } set { _DefaultBounds = value; } }

        /// <summary>
        /// This is stored as a PointerRef, not an object. The typeof(HotspotDataAsset) argument in
        /// the attribute names the type the reference is expected to resolve to.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48U, typeof(HotspotDataAsset))]
        [Sdk.Reflection.NameHashAttribute(3641485121)]
        public Sdk.Ebx.PointerRef HotspotData { get { return _HotspotData; } set { _HotspotData = value; } }

        /// <summary>
        /// The list is created inline so that a fresh record serializes as an empty array rather
        /// than a null reference.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56U)]
        [Sdk.Reflection.NameHashAttribute(1017548496)]
        public System.Collections.Generic.List<HotspotKey> HotSpotKeys { get { return _HotSpotKeys; } set { _HotSpotKeys = value; } }

        /// <summary>
        /// DefaultRotation is a 4-byte float at offset 64, so it ends at byte 68. The record is
        /// declared as 80 bytes with 16-byte alignment, which leaves the rest of the record as
        /// padding after this field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 64U)]
        [Sdk.Reflection.NameHashAttribute(3911876958)]
        public float DefaultRotation { get { return _DefaultRotation; } set { _DefaultRotation = value; } }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroCrowdShared.TormetroAttendanceEntityData, which is built instead
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48, ushort.MinValue)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(437382255)]
    [Sdk.Reflection.TypeGuidAttribute("073e9062-8dde-79d4-f1b4-a1a2919d2782")]
    [Sdk.Reflection.TypeSignatureAttribute(1440054828)]
    [Sdk.Reflection.ArrayGuidAttribute("073e9062-8dde-79d4-f1b4-a1a2919d2783")]
    [Sdk.Reflection.ArraySignatureAttribute(1440054828)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroAttendanceEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class TormetroAttendanceEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// PartTypesToCull starts as an empty list. An empty list and a null list are not the same
        /// value when the record is written back.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Swarm.CrowdPartType> _PartTypesToCull = new System.Collections.Generic.List<Frostbite.Swarm.CrowdPartType>();
        /// <summary>
        /// Attendance starts at 100, not zero, so a record without a stored Attendance value is
        /// read with 100.
        /// </summary>
        private int _Attendance = 100;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32U)]
        [Sdk.Reflection.NameHashAttribute(1249919553)]
        public System.Collections.Generic.List<Frostbite.Swarm.CrowdPartType> PartTypesToCull { get { return _PartTypesToCull; } set { _PartTypesToCull = value; } }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 40U)]
        [Sdk.Reflection.NameHashAttribute(917875187)]
        public int Attendance { get { return _Attendance; } set { _Attendance = value; } }
    }
#endif

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)176, ushort.MinValue)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(494939027)]
    [Sdk.Reflection.TypeGuidAttribute("eb183e07-f5f7-3cb5-1968-2f9fa8661e7d")]
    [Sdk.Reflection.TypeSignatureAttribute(693545053)]
    [Sdk.Reflection.ArrayGuidAttribute("eb183e07-f5f7-3cb5-1968-2f9fa8661e7e")]
    [Sdk.Reflection.ArraySignatureAttribute(693545053)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroSlcVariationComponentData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class TormetroSlcVariationComponentData : Frostbite.Swarm.CrowdVariationComponentData
    {
        /// <summary>
        /// Each entry is a PointerRef that is expected to resolve to an SlcVariation, as given by
        /// the typeof argument below. The list itself only holds references, not the variation
        /// data.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SlcVariations = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// Index 12 continues the field numbering of the base CrowdVariationComponentData. The
        /// offset 160 lies inside the declared 176-byte record, after the fields the base type
        /// owns.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 160U, typeof(SlcVariation))]
        [Sdk.Reflection.NameHashAttribute(1178462264)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SlcVariations { get { return _SlcVariations; } set { _SlcVariations = value; } }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40, ushort.MinValue)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(972032173)]
    [Sdk.Reflection.TypeGuidAttribute("8bf85677-59ab-3c32-42d5-a3a54152b19a")]
    [Sdk.Reflection.TypeSignatureAttribute(1902653317)]
    [Sdk.Reflection.ArrayGuidAttribute("8bf85677-59ab-3c32-42d5-a3a54152b19b")]
    [Sdk.Reflection.ArraySignatureAttribute(1902653317)]
    [Sdk.Reflection.ArrayNameAttribute("SlcVariation[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class SlcVariation : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// This enum field is declared first but has field index 0 at offset 32, after the settings
        /// reference at offset 24.
        /// </summary>
        private TormetroSlcTypeList _SlcType;
        private Sdk.Ebx.PointerRef _SlcVariationSettings;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24U, typeof(Frostbite.Swarm.CrowdVariationSettings))]
        [Sdk.Reflection.NameHashAttribute(3190201911)]
        public Sdk.Ebx.PointerRef SlcVariationSettings { get { return _SlcVariationSettings; } set { _SlcVariationSettings = value; } }

        /// <summary>
        /// The same name hash 1933889503 marks SlcType in InitVisibilityInfo and in
        /// TargetTrackingInfo too. The hash follows the field name, so all three fields named
        /// SlcType share it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 32U)]
        [Sdk.Reflection.NameHashAttribute(1933889503)]
        public TormetroSlcTypeList SlcType { get { return _SlcType; } set { _SlcType = value; } }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroCrowdShared.TormetroSlcRenderComponentData, which is built instead
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)176, ushort.MinValue)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(3131155191)]
    [Sdk.Reflection.TypeGuidAttribute("bbf2ffe1-aa1f-059b-1dde-e0724a28059a")]
    [Sdk.Reflection.TypeSignatureAttribute(1968775755)]
    [Sdk.Reflection.ArrayGuidAttribute("bbf2ffe1-aa1f-059b-1dde-e0724a28059b")]
    [Sdk.Reflection.ArraySignatureAttribute(1968775755)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroSlcRenderComponentData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class TormetroSlcRenderComponentData : Frostbite.Swarm.BaseSwarmComponentData
    {
        /// <summary>
        /// Both Vec3 fields take 16-byte slots, at offsets 112 and 128, even though a Vec3 holds
        /// three floats. The reflection layout pads each Vec3 to 16 bytes.
        /// </summary>
        private Frostbite.Reflection.Vec3 _DynamicMemberPosition = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _TrackingTargetPosition = new Frostbite.Reflection.Vec3();
        private System.Collections.Generic.List<InitVisibilityInfo> _VisibilityList = new System.Collections.Generic.List<InitVisibilityInfo>();
        private System.Collections.Generic.List<TargetTrackingInfo> _TrackingSlcList = new System.Collections.Generic.List<TargetTrackingInfo>();
        private TormetroSlcTypeList _DynamicMemberType;
        private float _DynamicMemberAngle;

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 112U)]
        [Sdk.Reflection.NameHashAttribute(1335413630)]
        public Frostbite.Reflection.Vec3 DynamicMemberPosition { get { return _DynamicMemberPosition; } set { _DynamicMemberPosition = value; } }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 128U)]
        [Sdk.Reflection.NameHashAttribute(3403016155)]
        public Frostbite.Reflection.Vec3 TrackingTargetPosition { get { return _TrackingTargetPosition; } set { _TrackingTargetPosition = value; } }

        /// <summary>
        /// VisibilityList has index 11 but comes at offset 144, before TrackingSlcList (index 10,
        /// offset 152). Each list field takes an 8-byte slot.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 144U)]
        [Sdk.Reflection.NameHashAttribute(886614184)]
        public System.Collections.Generic.List<InitVisibilityInfo> VisibilityList { get { return _VisibilityList; } set { _VisibilityList = value; } }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 152U)]
        [Sdk.Reflection.NameHashAttribute(189839584)]
        public System.Collections.Generic.List<TargetTrackingInfo> TrackingSlcList { get { return _TrackingSlcList; } set { _TrackingSlcList = value; } }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 160U)]
        [Sdk.Reflection.NameHashAttribute(2430128450)]
        public TormetroSlcTypeList DynamicMemberType { get { return _DynamicMemberType; } set { _DynamicMemberType = value; } }

        /// <summary>
        /// DynamicMemberAngle is at offset 164 and ends at 168, which fits inside the declared
        /// 176-byte record.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 164U)]
        [Sdk.Reflection.NameHashAttribute(3738738313)]
        public float DynamicMemberAngle { get { return _DynamicMemberAngle; } set { _DynamicMemberAngle = value; } }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroCrowdShared.InitVisibilityInfo, which is built instead
    /// <summary>
    /// Both structs in this file carry internal flag 4096 and type code 32837, while the classes
    /// carry 576. Changing a struct into a class changes which TypeInfo values apply.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8, ushort.MinValue)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
    [Sdk.Reflection.NameHashAttribute(3554116911)]
    [Sdk.Reflection.TypeGuidAttribute("b62f7500-91dc-03dc-a829-509680689a50")]
    [Sdk.Reflection.TypeSignatureAttribute(2617651883)]
    [Sdk.Reflection.ArrayGuidAttribute("b62f7500-91dc-03dc-a829-509680689a51")]
    [Sdk.Reflection.ArraySignatureAttribute(2617651883)]
    [Sdk.Reflection.ArrayNameAttribute("InitVisibilityInfo[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public struct InitVisibilityInfo
    {
        private bool _VisibleOnStart;
        private TormetroSlcTypeList _SlcType;

        /// <summary>
        /// A parameterless struct constructor needs C# 10, which .NET 6 supports. It runs only for
        /// an explicit new InitVisibilityInfo(); default(InitVisibilityInfo) and fresh array slots
        /// skip it and leave every field zeroed.
        /// </summary>
        public InitVisibilityInfo()
        {
            _VisibleOnStart = false;
            // SlcType is set explicitly so that constructed instances start as slc_steward. A
            // default(...) value gets whatever enum member is zero instead.
            _SlcType = TormetroSlcTypeList.slc_steward;
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 0U)]
        [Sdk.Reflection.NameHashAttribute(1933889503)]
        public TormetroSlcTypeList SlcType { get { return _SlcType; } set { _SlcType = value; } }

        /// <summary>
        /// VisibleOnStart is a bool at offset 4, after the 4-byte enum at offset 0, so the record
        /// fills exactly the declared size of 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 4U)]
        [Sdk.Reflection.NameHashAttribute(2522727083)]
        public bool VisibleOnStart { get { return _VisibleOnStart; } set { _VisibleOnStart = value; } }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroCrowdShared.TargetTrackingInfo, which is built instead
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)48, ushort.MinValue)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
    [Sdk.Reflection.NameHashAttribute(4269862348)]
    [Sdk.Reflection.TypeGuidAttribute("aa165547-42d1-aea1-af6f-98ca7be4bfd1")]
    [Sdk.Reflection.TypeSignatureAttribute(1614932955)]
    [Sdk.Reflection.ArrayGuidAttribute("aa165547-42d1-aea1-af6f-98ca7be4bfd2")]
    [Sdk.Reflection.ArraySignatureAttribute(1614932955)]
    [Sdk.Reflection.ArrayNameAttribute("TargetTrackingInfo[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public struct TargetTrackingInfo
    {
        private Frostbite.Reflection.Vec3 _MinTrackedPos;
        private Frostbite.Reflection.Vec3 _MaxTrackedPos;
        private TormetroSlcTypeList _SlcType;
        private float _DeadZone;
        private float _MaxAngularVelocity;

        /// <summary>
        /// Like InitVisibilityInfo, these defaults apply only when the constructor is called.
        /// default(TargetTrackingInfo) and List growth skip it, so MinTrackedPos and MaxTrackedPos
        /// then keep the Vec3 struct default.
        /// </summary>
        public TargetTrackingInfo()
        {
            _DeadZone = 0F;
            _MaxAngularVelocity = 0F;
            _MinTrackedPos = new Frostbite.Reflection.Vec3();
            _MaxTrackedPos = new Frostbite.Reflection.Vec3();
            // SlcType is the only value here that is set explicitly rather than zeroed, so it is
            // the only field whose start value can differ between new TargetTrackingInfo() and
            // default.
            _SlcType = TormetroSlcTypeList.slc_steward;
        }

        /// <summary>
        /// MinTrackedPos has field index 4 but offset 0, and MaxTrackedPos has index 3 but offset
        /// 16. Index order and memory order are independent throughout this file, so neither may be
        /// inferred from the other or from declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 0U)]
        [Sdk.Reflection.NameHashAttribute(4055425868)]
        public Frostbite.Reflection.Vec3 MinTrackedPos { get { return _MinTrackedPos; } set { _MinTrackedPos = value; } }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 16U)]
        [Sdk.Reflection.NameHashAttribute(955226848)]
        public Frostbite.Reflection.Vec3 MaxTrackedPos { get { return _MaxTrackedPos; } set { _MaxTrackedPos = value; } }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 32U)]
        [Sdk.Reflection.NameHashAttribute(1933889503)]
        public TormetroSlcTypeList SlcType { get { return _SlcType; } set { _SlcType = value; } }

        /// <summary>
        /// DeadZone (offset 36) and MaxAngularVelocity (offset 40) follow the enum at offset 32.
        /// Together they end at byte 44, inside the declared 48-byte struct.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 36U)]
        [Sdk.Reflection.NameHashAttribute(4008791581)]
        public float DeadZone { get { return _DeadZone; } set { _DeadZone = value; } }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 40U)]
        [Sdk.Reflection.NameHashAttribute(697326651)]
        public float MaxAngularVelocity { get { return _MaxAngularVelocity; } set { _MaxAngularVelocity = value; } }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroCrowdShared.TormetroSlcIndividualPlacementEntityData, which is built instead
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144, ushort.MinValue)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(942887014)]
    [Sdk.Reflection.TypeGuidAttribute("b157ac2c-2ff1-3025-e7f3-a2f7f971e4a5")]
    [Sdk.Reflection.TypeSignatureAttribute(3643350440)]
    [Sdk.Reflection.ArrayGuidAttribute("b157ac2c-2ff1-3025-e7f3-a2f7f971e4a6")]
    [Sdk.Reflection.ArraySignatureAttribute(3643350440)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroSlcIndividualPlacementEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class TormetroSlcIndividualPlacementEntityData : Frostbite.Swarm.CrowdPlacementIndividualEntityData
    {
        private int _PoliceType;
        private int _CrowdMapType;
        private bool _FanPlacementSwapped;

        /// <summary>
        /// These three fields begin at offset 128, right after the data of
        /// CrowdPlacementIndividualEntityData. PoliceType has the highest index (19) but the lowest
        /// offset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 128U)]
        [Sdk.Reflection.NameHashAttribute(320729061)]
        public int PoliceType { get { return _PoliceType; } set { _PoliceType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 132U)]
        [Sdk.Reflection.NameHashAttribute(2126355507)]
        public int CrowdMapType { get { return _CrowdMapType; } set { _CrowdMapType = value; } }

        /// <summary>
        /// This bool at offset 136 is the last field of the type. Everything after it, up to the
        /// declared size of 144, is padding.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 136U)]
        [Sdk.Reflection.NameHashAttribute(2212097858)]
        public bool FanPlacementSwapped { get { return _FanPlacementSwapped; } set { _FanPlacementSwapped = value; } }
    }
#endif

    /// <summary>
    /// This type adds no fields. Its size of 128 matches TormetroCrowdDebugPlacementComponentData's
    /// base fields, which end at offset 128, so only its type identity sets it apart from the base.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128, ushort.MinValue)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(3637542933)]
    [Sdk.Reflection.TypeGuidAttribute("1da5ad4f-0556-cfda-87cf-ada5c1f90694")]
    [Sdk.Reflection.TypeSignatureAttribute(3484977262)]
    [Sdk.Reflection.ArrayGuidAttribute("1da5ad4f-0556-cfda-87cf-ada5c1f90695")]
    [Sdk.Reflection.ArraySignatureAttribute(3484977262)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroSlcPlacementComponentData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class TormetroSlcPlacementComponentData : Frostbite.Swarm.CrowdPlacementComponentData
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroCrowdShared.TormetroSlcLocatorData, which is built instead
    /// <summary>
    /// This is the only class in the file with internal flags 704 instead of 576.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128, ushort.MinValue)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [Sdk.Reflection.NameHashAttribute(518691220)]
    [Sdk.Reflection.TypeGuidAttribute("1f3cd176-9681-cf01-8638-b48c8516ce1c")]
    [Sdk.Reflection.TypeSignatureAttribute(3587130329)]
    [Sdk.Reflection.ArrayGuidAttribute("1f3cd176-9681-cf01-8638-b48c8516ce1d")]
    [Sdk.Reflection.ArraySignatureAttribute(3587130329)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroSlcLocatorData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class TormetroSlcLocatorData : Frostbite.Entity.LocatorEntityData
    {
        private TormetroSlcTypeList _TormetroSlcType;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 112U)]
        [Sdk.Reflection.NameHashAttribute(688260367)]
        public TormetroSlcTypeList TormetroSlcType { get { return _TormetroSlcType; } set { _TormetroSlcType = value; } }
    }
#endif

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48, ushort.MinValue)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(708036113)]
    [Sdk.Reflection.TypeGuidAttribute("92d3f784-9a5d-8e48-6360-0f17aa6c8dc0")]
    [Sdk.Reflection.TypeSignatureAttribute(327242010)]
    [Sdk.Reflection.ArrayGuidAttribute("92d3f784-9a5d-8e48-6360-0f17aa6c8dc1")]
    [Sdk.Reflection.ArraySignatureAttribute(327242010)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroSlcAnimationEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class TormetroSlcAnimationEntityData : Frostbite.Entity.EntityData
    {
        private System.Collections.Generic.List<TormetroSlcTypeList> _IncludedTypes = new System.Collections.Generic.List<TormetroSlcTypeList>();
        /// <summary>
        /// AnimationPoolType starts as AnimationPoolType_Undefined, so a record that never sets
        /// this field stores that named member, not a raw zero.
        /// </summary>
        private Frostbite.Swarm.AnimationPoolType _AnimationPoolType = Frostbite.Swarm.AnimationPoolType.AnimationPoolType_Undefined;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32U)]
        [Sdk.Reflection.NameHashAttribute(2365209276)]
        public System.Collections.Generic.List<TormetroSlcTypeList> IncludedTypes { get { return _IncludedTypes; } set { _IncludedTypes = value; } }

        /// <summary>
        /// AnimationPoolType uses type code 49419, the same code the TormetroSlcTypeList fields
        /// use, so enum-typed fields in this file share that code.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 40U)]
        [Sdk.Reflection.NameHashAttribute(2376513977)]
        public Frostbite.Swarm.AnimationPoolType AnimationPoolType { get { return _AnimationPoolType; } set { _AnimationPoolType = value; } }
    }
    /// <summary>
    /// This type adds no fields to CrowdAnimationComponentData. The declared size of 272 comes
    /// entirely from the base type.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)272, ushort.MinValue)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(3147977406)]
    [Sdk.Reflection.TypeGuidAttribute("71e8cfa6-24cc-5671-cab1-233114b93fe8")]
    [Sdk.Reflection.TypeSignatureAttribute(3634520738)]
    [Sdk.Reflection.ArrayGuidAttribute("71e8cfa6-24cc-5671-cab1-233114b93fe9")]
    [Sdk.Reflection.ArraySignatureAttribute(3634520738)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroSlcAnimationComponentData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class TormetroSlcAnimationComponentData : Frostbite.Swarm.CrowdAnimationComponentData
    {
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)192, ushort.MinValue)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(994234135)]
    [Sdk.Reflection.TypeGuidAttribute("327bb05c-fc2e-3c81-b5d3-8eb149968718")]
    [Sdk.Reflection.TypeSignatureAttribute(132151099)]
    [Sdk.Reflection.ArrayGuidAttribute("327bb05c-fc2e-3c81-b5d3-8eb149968719")]
    [Sdk.Reflection.ArraySignatureAttribute(132151099)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroDebugCrowdVariationComponentData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class TormetroDebugCrowdVariationComponentData : Frostbite.Swarm.CrowdVariationComponentData
    {
        private Sdk.Ebx.PointerRef _NeutralColorList;
        /// <summary>
        /// NumSkinTones is a float that starts at 16, while NumSkinTonesToShow in the debug
        /// placement data is a uint. The two are stored with different widths and types.
        /// </summary>
        private float _NumSkinTones = 16F;
        private Sdk.Ebx.PointerRef _VariationSettingsList;
        private int _Weather;
        private int _Region;

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160U, typeof(Frostbite.SportsCrowdShared.CrowdColorList))]
        [Sdk.Reflection.NameHashAttribute(2483479694)]
        public Sdk.Ebx.PointerRef NeutralColorList { get { return _NeutralColorList; } set { _NeutralColorList = value; } }

        /// <summary>
        /// Index 12 sits at offset 168, after NeutralColorList (index 15, offset 160). The int
        /// fields Weather and Region follow at offsets 180 and 184, so this record ends at 188,
        /// within the 192-byte size.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168U, typeof(Frostbite.SportsCrowdShared.SportsCrowdVariationSettingsList))]
        [Sdk.Reflection.NameHashAttribute(1590270070)]
        public Sdk.Ebx.PointerRef VariationSettingsList { get { return _VariationSettingsList; } set { _VariationSettingsList = value; } }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 176U)]
        [Sdk.Reflection.NameHashAttribute(4007948123)]
        public float NumSkinTones { get { return _NumSkinTones; } set { _NumSkinTones = value; } }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 180U)]
        [Sdk.Reflection.NameHashAttribute(77397096)]
        public int Weather { get { return _Weather; } set { _Weather = value; } }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 184U)]
        [Sdk.Reflection.NameHashAttribute(1897799003)]
        public int Region { get { return _Region; } set { _Region = value; } }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144, ushort.MinValue)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(1253118228)]
    [Sdk.Reflection.TypeGuidAttribute("3b460a93-c00f-37ce-3429-0f39080557e9")]
    [Sdk.Reflection.TypeSignatureAttribute(3071057954)]
    [Sdk.Reflection.ArrayGuidAttribute("3b460a93-c00f-37ce-3429-0f39080557ea")]
    [Sdk.Reflection.ArraySignatureAttribute(3071057954)]
    [Sdk.Reflection.ArrayNameAttribute("TormetroCrowdDebugPlacementComponentData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class TormetroCrowdDebugPlacementComponentData : Frostbite.Swarm.CrowdPlacementComponentData
    {
        /// <summary>
        /// Both counters are uint, so they cannot be negative. They start at zero because nothing
        /// sets them here.
        /// </summary>
        private uint _NumAgentsToShow;
        private uint _NumSkinTonesToShow;

        /// <summary>
        /// Offsets 128 and 132 come right after the 128 bytes of CrowdPlacementComponentData. The
        /// second field ends at 136, within the declared size of 144.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 128U)]
        [Sdk.Reflection.NameHashAttribute(4010722669)]
        public uint NumAgentsToShow { get { return _NumAgentsToShow; } set { _NumAgentsToShow = value; } }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 132U)]
        [Sdk.Reflection.NameHashAttribute(2255855263)]
        public uint NumSkinTonesToShow { get { return _NumSkinTonesToShow; } set { _NumSkinTonesToShow = value; } }
    }
}
