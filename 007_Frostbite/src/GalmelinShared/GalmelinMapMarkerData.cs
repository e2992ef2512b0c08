/*
 * Struct holding the common fields of a map marker: world position, rotation about Z, type, icon
 * state, labels, an icon override, a location id, distance, player count and display flags. The
 * activity, fast-travel, store and anchor indicator structs each embed it by value as MarkerData,
 * so each of those carries its own copy of these fields. The constructor leaves strings null,
 * numbers zero, flags false, icon state Default and type Invalid.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [NameHash(0xB2F4C969)]
    [TypeInternalFlags(0x20)]
    [TypeInfo(69, 16, 80)]
    [TypeGuid("b4b627d1-f752-ca97-b900-4eb949cddfc0")]
    [TypeSignature(0xD3596CE0)]
    [ArrayGuid("b4b627d1-f752-ca97-b900-4eb949cddfc1")]
    [ArraySignature(0xD3596CE0)]
    [ArrayName("GalmelinMapMarkerData[]")]
    public struct GalmelinMapMarkerData
    {
        /// <summary>
        /// A Vec3 here, whereas the anchor indicator's ScreenPosition and the custom marker
        /// request's WorldPosition are Vec2.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(0xDB817AD1)]
        [FieldTypeInfo(32837, 0, null)]
        public Vec3 Position
        {
            get { return _Position; }
            set { _Position = value; }
        }
        private Vec3 _Position;

        /// <summary>
        /// Null after construction, as are TopLabel and BottomLabel; the setters accept null or any
        /// string without checks.
        /// </summary>
        [FieldIndex(6)]
        [NameHash(0xE62FF9FD)]
        [FieldTypeInfo(231, 16, null)]
        public string MapIconOverride
        {
            get { return _MapIconOverride; }
            set { _MapIconOverride = value; }
        }
        private string _MapIconOverride;

        [FieldIndex(9)]
        [NameHash(0x598D7DDA)]
        [FieldTypeInfo(231, 24, null)]
        public string BottomLabel
        {
            get { return _BottomLabel; }
            set { _BottomLabel = value; }
        }
        private string _BottomLabel;

        [FieldIndex(8)]
        [NameHash(0x54AEA459)]
        [FieldTypeInfo(231, 32, null)]
        public string TopLabel
        {
            get { return _TopLabel; }
            set { _TopLabel = value; }
        }
        private string _TopLabel;

        [FieldIndex(10)]
        [NameHash(0xEF38C32F)]
        [FieldTypeInfo(33035, 40, null)]
        public GalmelinMapActivityMarkerIconState MarkerIconState
        {
            get { return _MarkerIconState; }
            set { _MarkerIconState = value; }
        }
        private GalmelinMapActivityMarkerIconState _MarkerIconState;

        /// <summary>
        /// Stored as given; no code here computes it from Position, so it stays 0.0f until a caller
        /// assigns it.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(0x88384AD9)]
        [FieldTypeInfo(33383, 44, null)]
        public float DistanceFromPlayer
        {
            get { return _DistanceFromPlayer; }
            set { _DistanceFromPlayer = value; }
        }
        private float _DistanceFromPlayer;

        /// <summary>
        /// Separate from the activity marker's CurrentPlayers and MaxPlayers, and nothing here
        /// keeps these values in step.
        /// </summary>
        [FieldIndex(12)]
        [NameHash(0x70AD2EA0)]
        [FieldTypeInfo(33255, 48, null)]
        public int ActivePlayerCount
        {
            get { return _ActivePlayerCount; }
            set { _ActivePlayerCount = value; }
        }
        private int _ActivePlayerCount;

        /// <summary>
        /// Same NameHash as GalmelinMapMarkerIdentifier.LocationId, so both resolve to the same
        /// field name.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(0x987027)]
        [FieldTypeInfo(33255, 52, null)]
        public int LocationId
        {
            get { return _LocationId; }
            set { _LocationId = value; }
        }
        private int _LocationId;

        [FieldIndex(2)]
        [NameHash(0x5C2B9950)]
        [FieldTypeInfo(33383, 56, null)]
        public float ZRotationAngle
        {
            get { return _ZRotationAngle; }
            set { _ZRotationAngle = value; }
        }
        private float _ZRotationAngle;

        [FieldIndex(4)]
        [NameHash(0xB3C597D4)]
        [FieldTypeInfo(33035, 60, null)]
        public GalmelinMarkerType MarkerType
        {
            get { return _MarkerType; }
            set { _MarkerType = value; }
        }
        private GalmelinMarkerType _MarkerType;

        /// <summary>
        /// IsWayfinding, hasLimitedTimeEvent and ShowGameState are three separate bools; setting
        /// one changes neither of the others.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(0x6341F44B)]
        [FieldTypeInfo(33095, 64, null)]
        public bool IsWayfinding
        {
            get { return _IsWayfinding; }
            set { _IsWayfinding = value; }
        }
        private bool _IsWayfinding;

        /// <summary>
        /// The lower-case name is the member name that callers use, so renaming it breaks any code
        /// that refers to it.
        /// </summary>
        [FieldIndex(11)]
        [NameHash(0xC0F64AB3)]
        [FieldTypeInfo(33095, 65, null)]
        public bool hasLimitedTimeEvent
        {
            get { return _hasLimitedTimeEvent; }
            set { _hasLimitedTimeEvent = value; }
        }
        private bool _hasLimitedTimeEvent;

        [FieldIndex(7)]
        [NameHash(0xFC9C705B)]
        [FieldTypeInfo(33095, 66, null)]
        public bool ShowGameState
        {
            get { return _ShowGameState; }
            set { _ShowGameState = value; }
        }
        private bool _ShowGameState;

        /// <summary>
        /// Only an explicit new runs this; default(GalmelinMapMarkerData) and array elements get
        /// zero-filled fields, so their MarkerType and MarkerIconState hold enum value zero rather
        /// than the named values set below.
        /// </summary>
        public GalmelinMapMarkerData()
        {
            _MapIconOverride = null;
            _BottomLabel = null;
            _TopLabel = null;
            _DistanceFromPlayer = 0.0f;
            _ActivePlayerCount = 0;
            _LocationId = 0;
            _ZRotationAngle = 0.0f;
            _IsWayfinding = false;
            _hasLimitedTimeEvent = false;
            _ShowGameState = false;
            _Position = new Vec3();
            _MarkerIconState = GalmelinMapActivityMarkerIconState.MarkerIconState_Default;
            _MarkerType = GalmelinMarkerType.MarkerType_Invalid;
        }
    }
}
