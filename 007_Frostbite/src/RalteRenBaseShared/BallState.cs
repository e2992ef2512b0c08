/*
 * Holds one ball's snapshot as a DataContainer subclass. It stores ids, positions and velocity as
 * Vec3, touch history, possession and tracking lists, and a set of flags. Every property is a
 * plain get/set over a private backing field, with no validation or side effects. Any agreement
 * between fields, such as LastPlayerToTouch versus LastTouchType, therefore rests on whoever
 * writes them. The initializers at the bottom set up a freshly constructed instance, and several
 * use -1 or float.MaxValue rather than zero.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroGameplayToolsShared;

namespace Frostbite.RalteRenBaseShared {
    /// <summary>
    /// The order of the properties does not match their FieldIndex numbers. BallId carries 0 and
    /// AnimatableBallId carries 1, yet both appear partway down the list, so the order here says
    /// nothing about index order.
    /// </summary>
    [TypeInfo(99, 16, 192)]
    [TypeInternalFlagsAttribute(96)]
    [NameHash(3068627198U)]
    [TypeGuid("23d3cdbd-a2b7-b55f-4518-d0a59dcf4479")]
    [TypeSignature(610744321U)]
    [ArrayGuid("23d3cdbd-a2b7-b55f-4518-d0a59dcf447a")]
    [ArraySignature(610744321U)]
    [ArrayName("BallState[]")]
    public class BallState : DataContainer {
        /// <summary>
        /// The setter stores the list reference itself, so the caller and this object share one
        /// List&lt;uint&gt; afterwards. Assigning null replaces the empty list made by the
        /// initializer, and later reads then return null.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(137, 24)]
        [NameHash(2654624568U)]
        public List<uint> LastTouchShotFlagsData {
            get {
                return _LastTouchShotFlagsData;
            }
            set {
                this._LastTouchShotFlagsData = value;
            }
        }
        

        /// <summary>
        /// Vec3 values pass through unchanged, and nothing here keeps the marker position in step
        /// with IsBallBouncePointMarkerOn.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(4232714531U)]
        public Vec3 PositionBallBouncePointMarker {
            get {
                return _PositionBallBouncePointMarker;
            }
            set {
                this._PositionBallBouncePointMarker = value;
            }
        }
        

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 48)]
        [NameHash(3682695889U)]
        public Vec3 Position {
            get {
                return _Position;
            }
            set {
                this._Position = value;
            }
        }
        

        [FieldIndex(22)]
        [FieldTypeInfo(32837, 64)]
        [NameHash(1217528446U)]
        public Vec3 FutureTrajectory {
            get {
                return _FutureTrajectory;
            }
            set {
                this._FutureTrajectory = value;
            }
        }
        

        [FieldIndex(19)]
        [FieldTypeInfo(32837, 80)]
        [NameHash(3675605130U)]
        public Vec3 LastPlayerBallTouchPosition {
            get {
                return _LastPlayerBallTouchPosition;
            }
            set {
                this._LastPlayerBallTouchPosition = value;
            }
        }
        

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 96)]
        [NameHash(2895222474U)]
        public Vec3 LinearVelocity {
            get {
                return _LinearVelocity;
            }
            set {
                this._LinearVelocity = value;
            }
        }
        

        [FieldIndex(5)]
        [FieldTypeInfo(32837, 112)]
        [NameHash(2732227403U)]
        public Vec3 NextTouchPosition {
            get {
                return _NextTouchPosition;
            }
            set {
                this._NextTouchPosition = value;
            }
        }
        

        /// <summary>
        /// Mutating the returned list changes this state directly, because the getter hands out the
        /// stored reference rather than a copy.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(137, 128)]
        [NameHash(3444142538U)]
        public List<BallPossessorDataState> Possessors {
            get {
                return _Possessors;
            }
            set {
                this._Possessors = value;
            }
        }
        

        [FieldIndex(18)]
        [FieldTypeInfo(137, 136)]
        [NameHash(143075610U)]
        public List<BallTrackingDataState> BallTrackingData {
            get {
                return _BallTrackingData;
            }
            set {
                this._BallTrackingData = value;
            }
        }
        

        /// <summary>
        /// Independent of BallId: both start at -1, and neither setter checks the other or rejects
        /// negative values.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 144)]
        [NameHash(1992911769U)]
        public int AnimatableBallId {
            get {
                return _AnimatableBallId;
            }
            set {
                this._AnimatableBallId = value;
            }
        }
        

        [FieldIndex(9)]
        [FieldTypeInfo(33035, 148)]
        [NameHash(2981623271U)]
        public BallTouchType LastTouchType {
            get {
                return _LastTouchType;
            }
            set {
                this._LastTouchType = value;
            }
        }
        

        /// <summary>
        /// A float even though it counts ticks. Its initial value is float.MaxValue, so a fresh
        /// state fails any "TicksSinceLastTouch &lt; n" test for finite n. Incrementing it leaves
        /// it at float.MaxValue, because 3.4028235e+38f + 1 rounds back to the same float.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 152)]
        [NameHash(3289083963U)]
        public float TicksSinceLastTouch {
            get {
                return _TicksSinceLastTouch;
            }
            set {
                this._TicksSinceLastTouch = value;
            }
        }
        

        /// <summary>
        /// Starts at -1 rather than 0, and the setter accepts any float, negative included.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 156)]
        [NameHash(4097688597U)]
        public float TimeOOP {
            get {
                return _TimeOOP;
            }
            set {
                this._TimeOOP = value;
            }
        }
        

        [FieldIndex(20)]
        [FieldTypeInfo(33035, 160)]
        [NameHash(3213411866U)]
        public BallTouchPart LastPlayerBallTouchPart {
            get {
                return _LastPlayerBallTouchPart;
            }
            set {
                this._LastPlayerBallTouchPart = value;
            }
        }
        

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 164)]
        [NameHash(1977398956U)]
        public int BallId {
            get {
                return _BallId;
            }
            set {
                this._BallId = value;
            }
        }
        

        [FieldIndex(12)]
        [FieldTypeInfo(33035, 168)]
        [NameHash(2971519282U)]
        public FieldLengthThird PossessorPitchThird {
            get {
                return _PossessorPitchThird;
            }
            set {
                this._PossessorPitchThird = value;
            }
        }
        

        /// <summary>
        /// Starts at -1. The setter is not tied to LastTouchType, LastPlayerBallTouchPart or
        /// LastPlayerBallTouchPosition, so recording a touch means setting each of them.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33255, 172)]
        [NameHash(911069819U)]
        public int LastPlayerToTouch {
            get {
                return _LastPlayerToTouch;
            }
            set {
                this._LastPlayerToTouch = value;
            }
        }
        

        /// <summary>
        /// No clamping: the default is 0, and any float, including a negative value or NaN, is
        /// stored as given.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 176)]
        [NameHash(360941174U)]
        public float PressureOnBall {
            get {
                return _PressureOnBall;
            }
            set {
                this._PressureOnBall = value;
            }
        }
        

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 180)]
        [NameHash(328656844U)]
        public bool IsInFocusBall {
            get {
                return _IsInFocusBall;
            }
            set {
                this._IsInFocusBall = value;
            }
        }
        

        /// <summary>
        /// Nothing in this class resets this flag, so it stays true until a caller writes false.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33095, 181)]
        [NameHash(455748614U)]
        public bool WasLastPlayerBallTouchThisUpdate {
            get {
                return _WasLastPlayerBallTouchThisUpdate;
            }
            set {
                this._WasLastPlayerBallTouchThisUpdate = value;
            }
        }
        

        [FieldIndex(16)]
        [FieldTypeInfo(33095, 182)]
        [NameHash(2894006500U)]
        public bool IsTeleport {
            get {
                return _IsTeleport;
            }
            set {
                this._IsTeleport = value;
            }
        }
        

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 183)]
        [NameHash(2794179426U)]
        public bool IsBallBouncePointMarkerOn {
            get {
                return _IsBallBouncePointMarkerOn;
            }
            set {
                this._IsBallBouncePointMarkerOn = value;
            }
        }
        

        [FieldIndex(17)]
        [FieldTypeInfo(33095, 184)]
        [NameHash(83109278U)]
        public bool IsFutsalSized {
            get {
                return _IsFutsalSized;
            }
            set {
                this._IsFutsalSized = value;
            }
        }
        
        /// <summary>
        /// Each instance gets its own empty lists, so two BallState objects share a list only if a
        /// setter assigns the same reference to both.
        /// </summary>
        private List<uint> _LastTouchShotFlagsData = new List<uint>();
        private Vec3 _PositionBallBouncePointMarker = new Vec3();
        private Vec3 _Position = new Vec3();
        private Vec3 _FutureTrajectory = new Vec3();
        private Vec3 _LastPlayerBallTouchPosition = new Vec3();
        private Vec3 _LinearVelocity = new Vec3();
        private Vec3 _NextTouchPosition = new Vec3();
        private List<BallPossessorDataState> _Possessors = new List<BallPossessorDataState>();
        private List<BallTrackingDataState> _BallTrackingData = new List<BallTrackingDataState>();
        /// <summary>
        /// BallId, AnimatableBallId and LastPlayerToTouch all start at -1. A -1 therefore marks a
        /// field no caller has assigned, as long as callers never store -1 themselves.
        /// </summary>
        private int _AnimatableBallId = -1;
        /// <summary>
        /// The enum defaults name the _None and _Invalid members explicitly instead of relying on
        /// the enum's zero value, which need not be one of them.
        /// </summary>
        private BallTouchType _LastTouchType = BallTouchType.BallTouchType_None;
        /// <summary>
        /// This literal equals float.MaxValue, the largest finite float.
        /// </summary>
        private float _TicksSinceLastTouch = 3.4028235e+38f;
        private float _TimeOOP = -1;
        private BallTouchPart _LastPlayerBallTouchPart = BallTouchPart.BallTouchPart_None;
        private int _BallId = -1;
        private FieldLengthThird _PossessorPitchThird = FieldLengthThird.FieldLengthThird_Invalid;
        private int _LastPlayerToTouch = -1;
        /// <summary>
        /// The flags and PressureOnBall spell out the values C# would assign anyway, so removing
        /// these initializers would change nothing.
        /// </summary>
        private float _PressureOnBall = 0;
        private bool _IsInFocusBall = false;
        private bool _WasLastPlayerBallTouchThisUpdate = false;
        private bool _IsTeleport = false;
        private bool _IsBallBouncePointMarkerOn = false;
        private bool _IsFutsalSized = false;
    }
}
