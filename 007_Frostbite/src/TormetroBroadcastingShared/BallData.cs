/*
 * Holds one snapshot of ball state as a DataContainer: positions, velocity, a 2D screen point,
 * possession and last-touch identifiers, and two display flags. Every property is a plain get/set
 * over its own private field, with no validation, events or derived values, so a reader gets back
 * exactly what a writer stored. Reflection attributes give each property a name hash, type info
 * and a FieldIndex. The FieldIndex values run from 0 to 13, one per property, in an order
 * unrelated to declaration order.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using Frostbite.Reflection;
    using Frostbite.SportsCoreShared;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their final digit, and TypeSignature equals
    /// ArraySignature. ArrayName names the BallData[] form that the array attributes describe.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)0x90), NameHash((uint)1774329032), TypeGuid("5c39475b-2f5f-3b2e-f5eb-3ba22429dda0"), TypeSignature((uint)1428475318), ArrayGuid("5c39475b-2f5f-3b2e-f5eb-3ba22429dda1"), ArraySignature((uint)1428475318), TypeInternalFlags((ushort)0x60), ArrayName("BallData[]")]
    public class BallData : DataContainer
    {
        /// <summary>
        /// The vector fields are constructed up front. The int, float and bool fields start at the
        /// language defaults of zero and false, and _FutureTrajectory starts at its type's default.
        /// </summary>
        private Vec3 _NextBallImpactLocation = new Vec3();
        private PointerRef _FutureTrajectory;
        private Vec3 _Position = new Vec3();
        private int _PossessorPlayerId;
        private Vec3 _PositionBallBouncePointMarker = new Vec3();
        private Vec3 _LinearVelocity = new Vec3();
        private int _PossessorTeamId;
        private int _LastPlayerIdToTouch;
        private Vec3 _NextTouchPosition = new Vec3();
        private Vec2 _ScreenPosition2D = new Vec2();
        private float _PossessionPercentage;
        private int _LastTouchType;
        private bool _IsBallInFocus;
        private bool _IsBallBounceMarkerOn;

        /// <summary>
        /// Unlike its neighbours, this property stores a PointerRef, and its FieldTypeInfo names
        /// Vec3ArrayWrapper as the type. Any trajectory points therefore sit behind that reference
        /// rather than in this object as Vec3 values.
        /// </summary>
        [FieldTypeInfo(99, 24, typeof(Vec3ArrayWrapper)), NameHash((uint)1217528446), FieldIndex(12)]
        public PointerRef FutureTrajectory { get { return _FutureTrajectory; }
            set { _FutureTrajectory = value; } }
        [FieldTypeInfo(32837, 0x20, null), NameHash((uint)3315827887), FieldIndex(5)]
        public Vec3 NextBallImpactLocation { get { return _NextBallImpactLocation; }
            set { _NextBallImpactLocation = value; } }
        [FieldTypeInfo(32837, 0x30, null), NameHash((uint)3682695889), FieldIndex(6)]
        public Vec3 Position { get { return _Position; }
            set { _Position = value; } }
        [NameHash((uint)4232714531), FieldTypeInfo(32837, 0x40, null), FieldIndex(10)]
        public Vec3 PositionBallBouncePointMarker { get { return _PositionBallBouncePointMarker; }
            set { _PositionBallBouncePointMarker = value; } }
        [FieldIndex(9), NameHash((uint)2895222474), FieldTypeInfo(32837, 80, null)]
        public Vec3 LinearVelocity { get { return _LinearVelocity; }
            set { _LinearVelocity = value; } }
        [NameHash((uint)2732227403), FieldTypeInfo(32837, 0x60, null), FieldIndex(8)]
        public Vec3 NextTouchPosition { get { return _NextTouchPosition; }
            set { _NextTouchPosition = value; } }
        [NameHash((uint)2972552755), FieldTypeInfo(32837, 0x70, null), FieldIndex(7)]
        public Vec2 ScreenPosition2D { get { return _ScreenPosition2D; }
            set { _ScreenPosition2D = value; } }
        /// <summary>
        /// Ids and the touch type are raw ints with no range check. Zero, the default, is stored
        /// like any other value, so this class cannot tell an unset id from id zero.
        /// </summary>
        [FieldTypeInfo(33255, 120, null), FieldIndex(0), NameHash((uint)1398213124)]
        public int PossessorPlayerId { get { return _PossessorPlayerId; }
            set { _PossessorPlayerId = value; } }
        [NameHash((uint)1048923313), FieldIndex(1), FieldTypeInfo(33255, 0x7c, null)]
        public int PossessorTeamId { get { return _PossessorTeamId; }
            set { _PossessorTeamId = value; } }
        [NameHash((uint)403678016), FieldIndex(3), FieldTypeInfo(33255, 0x80, null)]
        public int LastPlayerIdToTouch { get { return _LastPlayerIdToTouch; }
            set { _LastPlayerIdToTouch = value; } }
        /// <summary>
        /// PossessionPercentage is stored unchecked, so values outside any percentage range, or
        /// NaN, pass through as given.
        /// </summary>
        [NameHash((uint)753064459), FieldIndex(2), FieldTypeInfo(33383, 0x84, null)]
        public float PossessionPercentage { get { return _PossessionPercentage; }
            set { _PossessionPercentage = value; } }
        [NameHash((uint)2981623271), FieldIndex(4), FieldTypeInfo(33255, 0x88, null)]
        public int LastTouchType { get { return _LastTouchType; }
            set { _LastTouchType = value; } }
        /// <summary>
        /// IsBallInFocus has index 13 and IsBallBounceMarkerOn has 11, although both are declared
        /// last. Any added property would need a FieldIndex outside 0 to 13 to avoid a duplicate.
        /// </summary>
        [NameHash((uint)1190092139), FieldIndex(13), FieldTypeInfo(33095, 140, null)]
        public bool IsBallInFocus { get { return _IsBallInFocus; }
            set { _IsBallInFocus = value; } }
        [NameHash((uint)297573632), FieldIndex(11), FieldTypeInfo(33095, 0x8d, null)]
        public bool IsBallBounceMarkerOn { get { return _IsBallBounceMarkerOn; }
            set { _IsBallBounceMarkerOn = value; } }
    }
}
