/*
 * Gathers the inputs of a warp initializer: seventeen references to other assets, plus two plain
 * bool options. The reflection metadata names a value type for each reference. Vector3Asset is
 * used for the position and target entries, and IntegerAsset for the last track ID. FloatAsset
 * covers the angles, speed, phase, contact time and time scale. BoolAsset covers the validity,
 * snap and mirror entries. The class also declares IWarpInitializer. Every property is a direct
 * field accessor with no checks, so a reference that is never set stays at PointerRef's default.
 */
namespace Frostbite.AnimationLocomotion
{
    [Sdk.Reflection.TypeInfo(99, 8, 192)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(1605410932)]
    [Sdk.Reflection.TypeGuid("6621504b-4c89-9900-17dd-8f2fdc558bb3")]
    [Sdk.Reflection.TypeSignature(1305403648)]
    [Sdk.Reflection.ArrayGuid("6621504b-4c89-9900-17dd-8f2fdc558bb4")]
    [Sdk.Reflection.ArraySignature(1305403648)]
    [Sdk.Reflection.ArrayName("WarpInitializerAsset[]")]
    public class WarpInitializerAsset : Frostbite.AnimationBase.AntAsset, IWarpInitializer
    {
        /// <summary>
        /// The five ActiveTrack value references (position, move angle, shoulder angle, speed,
        /// phase) sit beside ActiveTrackInfoValidAsset, a BoolAsset reference. Nothing in this
        /// class forces them to be set together, so some can be bound while others stay unset.
        /// </summary>
        private Sdk.Ebx.PointerRef _ActiveTrackPositionAsset;
        private Sdk.Ebx.PointerRef _ActiveTrackMoveAngleAsset;
        private Sdk.Ebx.PointerRef _ActiveTrackShoulderAngleAsset;
        private Sdk.Ebx.PointerRef _ActiveTrackSpeedAsset;
        private Sdk.Ebx.PointerRef _ActiveTrackPhaseAsset;
        private Sdk.Ebx.PointerRef _ActiveTrackInfoValidAsset;
        /// <summary>
        /// The only reference here whose metadata names IntegerAsset.
        /// </summary>
        private Sdk.Ebx.PointerRef _LastTrackIDAsset;
        /// <summary>
        /// Launch and desired move angles are separate FloatAsset references, so they can be bound
        /// to different value assets or to the same one.
        /// </summary>
        private Sdk.Ebx.PointerRef _LaunchMoveAngleAsset;
        private Sdk.Ebx.PointerRef _DesiredMoveAngleAsset;
        private Sdk.Ebx.PointerRef _DesiredShoulderAngleAsset;
        /// <summary>
        /// The far target and ball contact target are Vector3Asset references, while the contact
        /// time beside them is a FloatAsset reference.
        /// </summary>
        private Sdk.Ebx.PointerRef _DesiredFarTargetAsset;
        private Sdk.Ebx.PointerRef _DesiredBallContactTargetAsset;
        private Sdk.Ebx.PointerRef _DesiredBallContactTimeAsset;
        /// <summary>
        /// A reference, not an inline flag: its metadata ties it to BoolAsset, as with
        /// IsMirroredAsset and SnapToShoulderAngleAsset.
        /// </summary>
        private Sdk.Ebx.PointerRef _DesiredSnapMoveAngleAtSlowSpeedAsset;
        private Sdk.Ebx.PointerRef _TimeScaleModifierAsset;
        private Sdk.Ebx.PointerRef _IsMirroredAsset;
        private Sdk.Ebx.PointerRef _SnapToShoulderAngleAsset;
        /// <summary>
        /// Unlike every field above, PreventShorteningAsset is a plain bool stored in this asset,
        /// even though its name ends in Asset. Both bools default to false.
        /// </summary>
        private bool _PreventShorteningAsset;
        private bool _CalculateEndMoveErrorFromStart;
        
        /// <summary>
        /// As in every property below, the getter and setter move the value straight between field
        /// and caller. Assigning a new PointerRef replaces only the stored reference and does not
        /// change the asset the old one pointed to.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(99, 48, typeof(Frostbite.AnimationCore.Vector3Asset))]
        [Sdk.Reflection.NameHash(2393838479)]
        public Sdk.Ebx.PointerRef ActiveTrackPositionAsset
        {
            get
            {
                return _ActiveTrackPositionAsset;
            }
            set
            {
                _ActiveTrackPositionAsset = value;
            }
        }
        
        /// <summary>
        /// The move angle and shoulder angle are separate FloatAsset references, so either can be
        /// bound without the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHash(289790795)]
        public Sdk.Ebx.PointerRef ActiveTrackMoveAngleAsset
        {
            get
            {
                return _ActiveTrackMoveAngleAsset;
            }
            set
            {
                _ActiveTrackMoveAngleAsset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHash(1404918144)]
        public Sdk.Ebx.PointerRef ActiveTrackShoulderAngleAsset
        {
            get
            {
                return _ActiveTrackShoulderAngleAsset;
            }
            set
            {
                _ActiveTrackShoulderAngleAsset = value;
            }
        }
        
        /// <summary>
        /// Speed and phase are each read through their own FloatAsset reference; this class holds
        /// no speed or phase value itself.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(99, 72, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHash(3183343528)]
        public Sdk.Ebx.PointerRef ActiveTrackSpeedAsset
        {
            get
            {
                return _ActiveTrackSpeedAsset;
            }
            set
            {
                _ActiveTrackSpeedAsset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHash(2307233512)]
        public Sdk.Ebx.PointerRef ActiveTrackPhaseAsset
        {
            get
            {
                return _ActiveTrackPhaseAsset;
            }
            set
            {
                _ActiveTrackPhaseAsset = value;
            }
        }
        
        /// <summary>
        /// The metadata names BoolAsset here, so the validity of the active track data comes from
        /// another asset rather than an inline flag.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(99, 88, typeof(Frostbite.AnimationCore.BoolAsset))]
        [Sdk.Reflection.NameHash(1452015482)]
        public Sdk.Ebx.PointerRef ActiveTrackInfoValidAsset
        {
            get
            {
                return _ActiveTrackInfoValidAsset;
            }
            set
            {
                _ActiveTrackInfoValidAsset = value;
            }
        }
        
        /// <summary>
        /// The metadata expects an IntegerAsset target here, not a float or bool asset like the
        /// neighbouring entries.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(99, 96, typeof(Frostbite.AnimationCore.IntegerAsset))]
        [Sdk.Reflection.NameHash(3962169571)]
        public Sdk.Ebx.PointerRef LastTrackIDAsset
        {
            get
            {
                return _LastTrackIDAsset;
            }
            set
            {
                _LastTrackIDAsset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(99, 104, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHash(634641582)]
        public Sdk.Ebx.PointerRef LaunchMoveAngleAsset
        {
            get
            {
                return _LaunchMoveAngleAsset;
            }
            set
            {
                _LaunchMoveAngleAsset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(99, 112, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHash(986302995)]
        public Sdk.Ebx.PointerRef DesiredMoveAngleAsset
        {
            get
            {
                return _DesiredMoveAngleAsset;
            }
            set
            {
                _DesiredMoveAngleAsset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(99, 120, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHash(2824023972)]
        public Sdk.Ebx.PointerRef DesiredShoulderAngleAsset
        {
            get
            {
                return _DesiredShoulderAngleAsset;
            }
            set
            {
                _DesiredShoulderAngleAsset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(99, 128, typeof(Frostbite.AnimationCore.Vector3Asset))]
        [Sdk.Reflection.NameHash(2038488014)]
        public Sdk.Ebx.PointerRef DesiredFarTargetAsset
        {
            get
            {
                return _DesiredFarTargetAsset;
            }
            set
            {
                _DesiredFarTargetAsset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(99, 136, typeof(Frostbite.AnimationCore.Vector3Asset))]
        [Sdk.Reflection.NameHash(530463694)]
        public Sdk.Ebx.PointerRef DesiredBallContactTargetAsset
        {
            get
            {
                return _DesiredBallContactTargetAsset;
            }
            set
            {
                _DesiredBallContactTargetAsset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(99, 144, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHash(3875058793)]
        public Sdk.Ebx.PointerRef DesiredBallContactTimeAsset
        {
            get
            {
                return _DesiredBallContactTimeAsset;
            }
            set
            {
                _DesiredBallContactTimeAsset = value;
            }
        }
        
        /// <summary>
        /// The snap choice is taken from a separate BoolAsset reference rather than stored inline,
        /// unlike the two bool options at the end of the class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(99, 152, typeof(Frostbite.AnimationCore.BoolAsset))]
        [Sdk.Reflection.NameHash(504612622)]
        public Sdk.Ebx.PointerRef DesiredSnapMoveAngleAtSlowSpeedAsset
        {
            get
            {
                return _DesiredSnapMoveAngleAtSlowSpeedAsset;
            }
            set
            {
                _DesiredSnapMoveAngleAtSlowSpeedAsset = value;
            }
        }
        
        /// <summary>
        /// A FloatAsset reference, so any time scale value comes from another asset; this class
        /// stores no number of its own for it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(99, 160, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHash(1686937100)]
        public Sdk.Ebx.PointerRef TimeScaleModifierAsset
        {
            get
            {
                return _TimeScaleModifierAsset;
            }
            set
            {
                _TimeScaleModifierAsset = value;
            }
        }
        
        /// <summary>
        /// Another BoolAsset reference, so mirroring can be bound to a shared value asset instead
        /// of being fixed per initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(99, 168, typeof(Frostbite.AnimationCore.BoolAsset))]
        [Sdk.Reflection.NameHash(130475756)]
        public Sdk.Ebx.PointerRef IsMirroredAsset
        {
            get
            {
                return _IsMirroredAsset;
            }
            set
            {
                _IsMirroredAsset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(99, 176, typeof(Frostbite.AnimationCore.BoolAsset))]
        [Sdk.Reflection.NameHash(2354550973)]
        public Sdk.Ebx.PointerRef SnapToShoulderAngleAsset
        {
            get
            {
                return _SnapToShoulderAngleAsset;
            }
            set
            {
                _SnapToShoulderAngleAsset = value;
            }
        }
        
        /// <summary>
        /// An inline bool read and written directly. Unlike the BoolAsset references, it cannot be
        /// bound to another asset's value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(33095, 184, null)]
        [Sdk.Reflection.NameHash(1393684519)]
        public bool PreventShorteningAsset
        {
            get
            {
                return _PreventShorteningAsset;
            }
            set
            {
                _PreventShorteningAsset = value;
            }
        }
        
        /// <summary>
        /// An inline bool that defaults to false. Its metadata names no referenced type, the same
        /// as PreventShorteningAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(33095, 185, null)]
        [Sdk.Reflection.NameHash(3848891237)]
        public bool CalculateEndMoveErrorFromStart
        {
            get
            {
                return _CalculateEndMoveErrorFromStart;
            }
            set
            {
                _CalculateEndMoveErrorFromStart = value;
            }
        }
    }
}
