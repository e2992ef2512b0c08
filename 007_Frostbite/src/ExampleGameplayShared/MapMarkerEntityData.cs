/*
 * Holds the settings of a map marker: text and icon identifiers, radii, timings, team fields,
 * counts and a run of on/off flags. Each setting is a bare property over a private field described
 * by reflection attributes. The class derives from SpatialEntityData rather than EntityData, so it
 * also carries whatever that base declares. No accessor validates its value or relates one field
 * to another, so pairs such as ShowRadius and HideRadius, or ProgressMinTime and ProgressTime, can
 * hold any combination.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// The 37 fields carry FieldIndex values 2 through 38, each used once. The order of these
    /// values has nothing to do with declaration order, so reading the class top to bottom does not
    /// give index order.
    /// </summary>
    [TypeInfo(99, 16, 304)]
    [TypeInternalFlags(96)]
    [NameHash(520603822u)]
    [TypeGuid("19b43570-fd02-4f23-c01e-74e2fd2fe6cd")]
    [TypeSignature(2680908989u)]
    [ArrayGuid("19b43570-fd02-4f23-c01e-74e2fd2fe6ce")]
    [ArraySignature(2680908989u)]
    [ArrayName("MapMarkerEntityData[]")]
    public class MapMarkerEntityData : global::Frostbite.Entity.SpatialEntityData
    {
        //Frostbite.Reflection.LinearTransform
        [FieldIndex(38)]
        [FieldTypeInfo(32837, 96u, null)]
        [NameHash(3217392891u)]
        public global::Frostbite.Reflection.LinearTransform VisualTransform
        {
            get => _VisualTransform;
            set => _VisualTransform = value;
        }
        /// <summary>
        /// Starts as a freshly constructed LinearTransform rather than the type's default, and
        /// BaseTransform below likewise starts as a new Vec3.
        /// </summary>
        private global::Frostbite.Reflection.LinearTransform _VisualTransform = new global::Frostbite.Reflection.LinearTransform();

        //Frostbite.Reflection.Vec3
        [FieldIndex(35)]
        [FieldTypeInfo(32837, 160u, null)]
        [NameHash(2972116765u)]
        public global::Frostbite.Reflection.Vec3 BaseTransform
        {
            get => _BaseTransform;
            set => _BaseTransform = value;
        }
        private global::Frostbite.Reflection.Vec3 _BaseTransform = new global::Frostbite.Reflection.Vec3();

        //string
        [FieldIndex(2)]
        [FieldTypeInfo(231, 176u, null)]
        [NameHash(409957235u)]
        public string Sid
        {
            get => _Sid;
            set => _Sid = value;
        }
        /// <summary>
        /// Sid, IconName and NameLetter are never initialized, so each one is null until it is
        /// assigned.
        /// </summary>
        private string _Sid;

        //string
        [FieldIndex(14)]
        [FieldTypeInfo(231, 184u, null)]
        [NameHash(1693811306u)]
        public string IconName
        {
            get => _IconName;
            set => _IconName = value;
        }
        private string _IconName;

        //string
        [FieldIndex(3)]
        [FieldTypeInfo(231, 192u, null)]
        [NameHash(3009498642u)]
        public string NameLetter
        {
            get => _NameLetter;
            set => _NameLetter = value;
        }
        private string _NameLetter;

        //UIWorldIconBehavior
        [FieldIndex(15)]
        [FieldTypeInfo(99, 200u, typeof(UIWorldIconBehavior))]
        [NameHash(3093640569u)]
        public PointerRef IconBehavior
        {
            get => _IconBehavior;
            set => _IconBehavior = value;
        }
        /// <summary>
        /// Stored as a PointerRef. The FieldTypeInfo attribute carries typeof(UIWorldIconBehavior)
        /// for it, and no starting value is set.
        /// </summary>
        private PointerRef _IconBehavior;

        //int32
        [FieldIndex(20)]
        [FieldTypeInfo(33255, 208u, null)]
        [NameHash(1988417377u)]
        public int FocusPriority
        {
            get => _FocusPriority;
            set => _FocusPriority = value;
        }
        /// <summary>
        /// Starts at 0 and, being a signed int, also accepts negative priorities.
        /// </summary>
        private int _FocusPriority;

        //float32
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 212u, null)]
        [NameHash(1034582548u)]
        public float FocusPointRadius
        {
            get => _FocusPointRadius;
            set => _FocusPointRadius = value;
        }
        /// <summary>
        /// Defaults to 80, the same starting value as ProgressTime.
        /// </summary>
        private float _FocusPointRadius = 80f;

        //float32
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 216u, null)]
        [NameHash(3923121952u)]
        public float ShowRadius
        {
            get => _ShowRadius;
            set => _ShowRadius = value;
        }
        /// <summary>
        /// ShowRadius and HideRadius both start at 0. The setters take any float, so HideRadius can
        /// be set below ShowRadius, for example 50 against 100, and is stored as given.
        /// </summary>
        private float _ShowRadius;

        //float32
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 220u, null)]
        [NameHash(2235084156u)]
        public float HideRadius
        {
            get => _HideRadius;
            set => _HideRadius = value;
        }
        private float _HideRadius;

        //uint32
        [FieldIndex(30)]
        [FieldTypeInfo(33287, 224u, null)]
        [NameHash(2811467060u)]
        public uint TrackedPlayersInRange
        {
            get => _TrackedPlayersInRange;
            set => _TrackedPlayersInRange = value;
        }
        /// <summary>
        /// An unsigned counter starting at 0, so it cannot hold a negative count. NrOfEntries and
        /// NrOfPassengers below are signed ints and can.
        /// </summary>
        private uint _TrackedPlayersInRange;

        //float32
        [FieldIndex(36)]
        [FieldTypeInfo(33383, 228u, null)]
        [NameHash(4072547291u)]
        public float ProgressTime1Player
        {
            get => _ProgressTime1Player;
            set => _ProgressTime1Player = value;
        }
        /// <summary>
        /// Starts at 0, unlike ProgressTime (80) and ProgressMinTime (15). The three timing fields
        /// are independent here, so ProgressMinTime may be set above ProgressTime.
        /// </summary>
        private float _ProgressTime1Player;

        //float32
        [FieldIndex(28)]
        [FieldTypeInfo(33383, 232u, null)]
        [NameHash(1209265081u)]
        public float ProgressTime
        {
            get => _ProgressTime;
            set => _ProgressTime = value;
        }
        private float _ProgressTime = 80f;

        //UIHudIcon
        [FieldIndex(13)]
        [FieldTypeInfo(33035, 236u, null)]
        [NameHash(2938246464u)]
        public global::Frostbite.GameShared.UIHudIcon HudIcon
        {
            get => _HudIcon;
            set => _HudIcon = value;
        }
        /// <summary>
        /// Starts at UIHudIcon_ObjectiveGeneral rather than the enum's zero value.
        /// </summary>
        private global::Frostbite.GameShared.UIHudIcon _HudIcon = global::Frostbite.GameShared.UIHudIcon.UIHudIcon_ObjectiveGeneral;

        //int32
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 240u, null)]
        [NameHash(1395060747u)]
        public int NrOfEntries
        {
            get => _NrOfEntries;
            set => _NrOfEntries = value;
        }
        /// <summary>
        /// Starts at 0. As a signed int, a negative count is stored as given.
        /// </summary>
        private int _NrOfEntries;

        //TeamId
        [FieldIndex(11)]
        [FieldTypeInfo(33035, 244u, null)]
        [NameHash(1811234054u)]
        public global::Frostbite.GameplaySim.TeamId VisibleForTeam
        {
            get => _VisibleForTeam;
            set => _VisibleForTeam = value;
        }
        /// <summary>
        /// Not initialized, so VisibleForTeam and OwnerTeam both start at the zero value of TeamId.
        /// </summary>
        private global::Frostbite.GameplaySim.TeamId _VisibleForTeam;

        //int32
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 248u, null)]
        [NameHash(3149671283u)]
        public int NrOfPassengers
        {
            get => _NrOfPassengers;
            set => _NrOfPassengers = value;
        }
        private int _NrOfPassengers;

        //float32
        [FieldIndex(32)]
        [FieldTypeInfo(33383, 252u, null)]
        [NameHash(4173615438u)]
        public float TrackingPlayerRange
        {
            get => _TrackingPlayerRange;
            set => _TrackingPlayerRange = value;
        }
        /// <summary>
        /// Defaults to 10, and a negative range is stored unchanged.
        /// </summary>
        private float _TrackingPlayerRange = 10f;

        //float32
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 256u, null)]
        [NameHash(592754990u)]
        public float VerticalOffset
        {
            get => _VerticalOffset;
            set => _VerticalOffset = value;
        }
        /// <summary>
        /// Starts at 0 and may be set negative.
        /// </summary>
        private float _VerticalOffset;

        //float32
        [FieldIndex(29)]
        [FieldTypeInfo(33383, 260u, null)]
        [NameHash(4267428804u)]
        public float Progress
        {
            get => _Progress;
            set => _Progress = value;
        }
        /// <summary>
        /// Starts at 0 and is not clamped to any range by its setter.
        /// </summary>
        private float _Progress;

        //TeamId
        [FieldIndex(12)]
        [FieldTypeInfo(33035, 264u, null)]
        [NameHash(84773346u)]
        public global::Frostbite.GameplaySim.TeamId OwnerTeam
        {
            get => _OwnerTeam;
            set => _OwnerTeam = value;
        }
        /// <summary>
        /// OwnerTeam and VisibleForTeam are separate fields and may hold different teams.
        /// </summary>
        private global::Frostbite.GameplaySim.TeamId _OwnerTeam;

        //float32
        [FieldIndex(33)]
        [FieldTypeInfo(33383, 268u, null)]
        [NameHash(2280401803u)]
        public float InstantFlagReturnRadius
        {
            get => _InstantFlagReturnRadius;
            set => _InstantFlagReturnRadius = value;
        }
        /// <summary>
        /// Starts at 0, like ShowRadius and HideRadius, while FocusPointRadius starts at 80.
        /// </summary>
        private float _InstantFlagReturnRadius;

        //float32
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 272u, null)]
        [NameHash(665537772u)]
        public float BlinkTime
        {
            get => _BlinkTime;
            set => _BlinkTime = value;
        }
        /// <summary>
        /// Defaults to 5. Like every float field here, it stores negative values and NaN unchanged.
        /// </summary>
        private float _BlinkTime = 5f;

        //float32
        [FieldIndex(37)]
        [FieldTypeInfo(33383, 276u, null)]
        [NameHash(4165212086u)]
        public float ProgressMinTime
        {
            get => _ProgressMinTime;
            set => _ProgressMinTime = value;
        }
        private float _ProgressMinTime = 15f;

        //float32
        [FieldIndex(34)]
        [FieldTypeInfo(33383, 280u, null)]
        [NameHash(2900336434u)]
        public float ProgressPlayerSpeedUpPercentage
        {
            get => _ProgressPlayerSpeedUpPercentage;
            set => _ProgressPlayerSpeedUpPercentage = value;
        }
        /// <summary>
        /// Defaults to 10 and is kept as a raw float; nothing in this class divides it by 100 or
        /// otherwise interprets it.
        /// </summary>
        private float _ProgressPlayerSpeedUpPercentage = 10f;

        //MapMarkerType
        [FieldIndex(10)]
        [FieldTypeInfo(33035, 284u, null)]
        [NameHash(3016071124u)]
        public global::Frostbite.ExampleGameplayShared.MapMarkerType MarkerType
        {
            get => _MarkerType;
            set => _MarkerType = value;
        }
        /// <summary>
        /// Not initialized, so the marker type starts at the zero value of MapMarkerType.
        /// </summary>
        private global::Frostbite.ExampleGameplayShared.MapMarkerType _MarkerType;

        //bool
        [FieldIndex(27)]
        [FieldTypeInfo(33095, 288u, null)]
        [NameHash(3224139402u)]
        public bool ShowDistanceInText
        {
            get => _ShowDistanceInText;
            set => _ShowDistanceInText = value;
        }
        private bool _ShowDistanceInText;

        //bool
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 289u, null)]
        [NameHash(2762220449u)]
        public bool IsVisible
        {
            get => _IsVisible;
            set => _IsVisible = value;
        }
        /// <summary>
        /// IsVisible and Enabled both start false, so a marker built with defaults has both off
        /// until they are set.
        /// </summary>
        private bool _IsVisible;

        //bool
        [FieldIndex(22)]
        [FieldTypeInfo(33095, 290u, null)]
        [NameHash(2638906702u)]
        public bool OnlyShowSnapped
        {
            get => _OnlyShowSnapped;
            set => _OnlyShowSnapped = value;
        }
        /// <summary>
        /// Starts false, even though Snap below starts true; the two flags are stored
        /// independently.
        /// </summary>
        private bool _OnlyShowSnapped;

        //bool
        [FieldIndex(26)]
        [FieldTypeInfo(33095, 291u, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }
        private bool _Enabled;

        //bool
        [FieldIndex(23)]
        [FieldTypeInfo(33095, 292u, null)]
        [NameHash(2833154255u)]
        public bool UseMarkerTransform
        {
            get => _UseMarkerTransform;
            set => _UseMarkerTransform = value;
        }
        /// <summary>
        /// Starts false, yet VisualTransform still receives its own constructed starting value.
        /// </summary>
        private bool _UseMarkerTransform;

        //bool
        [FieldIndex(17)]
        [FieldTypeInfo(33095, 293u, null)]
        [NameHash(1168256986u)]
        public bool ShowAirTargetBox
        {
            get => _ShowAirTargetBox;
            set => _ShowAirTargetBox = value;
        }
        /// <summary>
        /// One of only three flags that start true, with IsFocusPoint and Snap; every other bool
        /// field in this class starts false.
        /// </summary>
        private bool _ShowAirTargetBox = true;

        //bool
        [FieldIndex(18)]
        [FieldTypeInfo(33095, 294u, null)]
        [NameHash(4230769860u)]
        public bool IsFocusPoint
        {
            get => _IsFocusPoint;
            set => _IsFocusPoint = value;
        }
        /// <summary>
        /// Starts true, so a default marker also has FocusPointRadius 80 and FocusPriority 0
        /// alongside it.
        /// </summary>
        private bool _IsFocusPoint = true;

        //bool
        [FieldIndex(25)]
        [FieldTypeInfo(33095, 295u, null)]
        [NameHash(3292960858u)]
        public bool PositionStatic
        {
            get => _PositionStatic;
            set => _PositionStatic = value;
        }
        private bool _PositionStatic;

        //bool
        [FieldIndex(21)]
        [FieldTypeInfo(33095, 296u, null)]
        [NameHash(3601787640u)]
        public bool Snap
        {
            get => _Snap;
            set => _Snap = value;
        }
        private bool _Snap = true;

        //bool
        [FieldIndex(31)]
        [FieldTypeInfo(33095, 297u, null)]
        [NameHash(3758464711u)]
        public bool ShowProgress
        {
            get => _ShowProgress;
            set => _ShowProgress = value;
        }
        /// <summary>
        /// Starts false, even though ProgressTime, ProgressMinTime and
        /// ProgressPlayerSpeedUpPercentage have nonzero defaults.
        /// </summary>
        private bool _ShowProgress;

        //bool
        [FieldIndex(24)]
        [FieldTypeInfo(33095, 298u, null)]
        [NameHash(3275638443u)]
        public bool ServerControlledPosition
        {
            get => _ServerControlledPosition;
            set => _ServerControlledPosition = value;
        }
        /// <summary>
        /// Starts false, as do PositionStatic and UseMarkerTransform.
        /// </summary>
        private bool _ServerControlledPosition;

    }
}
