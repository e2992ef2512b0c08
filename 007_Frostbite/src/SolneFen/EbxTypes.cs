/*
 * Declares plain data holders that store values and do no work: a struct of three floats, a struct
 * that groups four of those with a bool, a settings class holding five copies of that group, and a
 * settings class of eleven floats. Every property is a direct getter and setter over its private
 * backing field, with no checks, clamping or side effects. Attributes from Sdk.Reflection attach
 * metadata to each type and member, such as a field index, a name hash and type and array GUIDs.
 * Both classes derive from SystemSettings.
 */
using System;
using System.Runtime;
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.SolneFen {
    /// <summary>
    /// A value type, so each assignment or property read hands over its own copy of the three
    /// floats. In each type in this file, ArrayGuid is the TypeGuid with its last hex digit raised
    /// by one, and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo( (ushort)0x8045, (byte)4, (ushort)0xC ), TypeInternalFlags( (ushort)0x20 ), NameHash( (uint)0x7AF22497 ), TypeGuid( "b5b785e1-2c82-8a5f-a549-d27d930e95d0" ), TypeSignature( (uint)0xDD4F87D5 ), ArrayGuid( "b5b785e1-2c82-8a5f-a549-d27d930e95d1" ), ArraySignature( (uint)0xDD4F87D5 ), ArrayName( "KitSelectPosAngle[]" ) ]
    public struct KitSelectPosAngle {
        /// <summary>
        /// FieldIndex order differs from declaration order here: x is index 0, z is 1 and angle is
        /// 2, although angle is declared first. The second FieldTypeInfo argument instead follows
        /// declaration order, 0x0, 0x4 and 0x8 for angle, x and z. Keep both sets of numbers in
        /// step with each other if fields are added or reordered.
        /// </summary>
        [FieldIndex( 2 ), FieldTypeInfo( (ushort)0x8267, 0x0u, (Type)null ), NameHash( (uint)0xDBD4BEAC ) ]
        public float angle {
            get {
                return _angle;
            }
            set {
                this._angle = value;
            }
        }
        private float _angle;

        /// <summary>
        /// No range is enforced on any of these floats, so NaN, infinities and negative values are
        /// stored unchanged.
        /// </summary>
        [FieldIndex( 0 ), FieldTypeInfo( (ushort)0x8267, 0x4u, (Type)null ), NameHash( (uint)0xA38705E1 ) ]
        public float x {
            get {
                return _x;
            }
            set {
                this._x = value;
            }
        }
        private float _x;

        [FieldIndex( 1 ), FieldTypeInfo( (ushort)0x8267, 0x8u, (Type)null ), NameHash( (uint)0x9CA308D0 ) ]
        public float z {
            get {
                return _z;
            }
            set {
                this._z = value;
            }
        }
        private float _z;
    }

    /// <summary>
    /// Groups four KitSelectPosAngle values and one bool. In declaration order, the second
    /// FieldTypeInfo argument goes 0x0, 0xC, 0x18, 0x24, which rises by 0xC per KitSelectPosAngle
    /// field, the same number as the third TypeInfo argument on that struct. The bool follows at
    /// 0x30.
    /// </summary>
    [TypeInfo( (ushort)0x8045, (byte)4, (ushort)0x34 ), TypeInternalFlags( (ushort)0x20 ), NameHash( (uint)0xE9D088F8 ), TypeGuid( "6d17cf75-9484-1a5e-0e1d-afb540502ebb" ), TypeSignature( (uint)0xF305D262 ), ArrayGuid( "6d17cf75-9484-1a5e-0e1d-afb540502ebc" ), ArraySignature( (uint)0xF305D262 ), ArrayName( "KitSelectPlacement[]" ) ]
    public struct KitSelectPlacement {
        /// <summary>
        /// Because KitSelectPosAngle is a struct, placement.AwayIdlingPos.x = 1 does not compile.
        /// Read the value into a local, change it, then assign the whole struct back through this
        /// setter.
        /// </summary>
        [FieldIndex( 3 ), FieldTypeInfo( (ushort)0x8045, 0x0u, (Type)null ), NameHash( (uint)0x4C4AFAB3 ) ]
        public KitSelectPosAngle AwayIdlingPos {
            get {
                return _AwayIdlingPos;
            }
            set {
                this._AwayIdlingPos = value;
            }
        }
        private KitSelectPosAngle _AwayIdlingPos;

        [FieldIndex( 0 ), FieldTypeInfo( (ushort)0x8045, 0xCu, (Type)null ), NameHash( (uint)0xD4B81873 ) ]
        public KitSelectPosAngle HomeKitSelectionPos {
            get {
                return _HomeKitSelectionPos;
            }
            set {
                this._HomeKitSelectionPos = value;
            }
        }
        private KitSelectPosAngle _HomeKitSelectionPos;

        [FieldIndex( 1 ), FieldTypeInfo( (ushort)0x8045, 0x18u, (Type)null ), NameHash( (uint)0x47540553 ) ]
        public KitSelectPosAngle HomeIdlingPos {
            get {
                return _HomeIdlingPos;
            }
            set {
                this._HomeIdlingPos = value;
            }
        }
        private KitSelectPosAngle _HomeIdlingPos;

        [FieldIndex( 2 ), FieldTypeInfo( (ushort)0x8045, 0x24u, (Type)null ), NameHash( (uint)0x52A041A9 ) ]
        public KitSelectPosAngle AwayKitSelectionPos {
            get {
                return _AwayKitSelectionPos;
            }
            set {
                this._AwayKitSelectionPos = value;
            }
        }
        private KitSelectPosAngle _AwayKitSelectionPos;

        /// <summary>
        /// With no initializer this starts false, including in placements created by new
        /// KitSelectPlacement().
        /// </summary>
        [FieldIndex( 4 ), FieldTypeInfo( (ushort)0x8147, 0x30u, (Type)null ), NameHash( (uint)0xF10B8E6B ) ]
        public bool UseCrossFadeOnIdleSwitch {
            get {
                return _UseCrossFadeOnIdleSwitch;
            }
            set {
                this._UseCrossFadeOnIdleSwitch = value;
            }
        }
        private bool _UseCrossFadeOnIdleSwitch;
    }

    /// <summary>
    /// Holds five KitSelectPlacement groups. Their FieldTypeInfo offsets run 0x20, 0x54, 0x88, 0xBC
    /// and 0xF0, a step of 0x34 that matches the third TypeInfo argument on KitSelectPlacement.
    /// FieldIndex ranges from 1 to 5 here, so no field in this class carries index 0.
    /// </summary>
    [TypeInfo( (ushort)0x63, (byte)0x8, (ushort)0x128 ), TypeInternalFlags( (ushort)0xE0 ), NameHash( (uint)0x71358C40 ), TypeGuid( "08f78ed3-6ebd-4cca-d2d6-3e6b3a931d8b" ), TypeSignature( (uint)0xEAAECFDA ), ArrayGuid( "08f78ed3-6ebd-4cca-d2d6-3e6b3a931d8c" ), ArraySignature( (uint)0xEAAECFDA ), ArrayName( "KitSelectSettings[]" ) ]
    public class KitSelectSettings : SystemSettings {
        /// <summary>
        /// The getter returns a copy of the struct. Changing a member of that copy, for example
        /// through a local variable, leaves this object unchanged until the modified copy is
        /// assigned back through the setter.
        /// </summary>
        [FieldIndex( 5 ), FieldTypeInfo( (ushort)0x8045, 0x20u, (Type)null ), NameHash( (uint)0xEEA7BC50 ) ]
        public KitSelectPlacement ClubsFlow {
            get {
                return _ClubsFlow;
            }
            set {
                this._ClubsFlow = value;
            }
        }
        /// <summary>
        /// Calling new on a struct without arguments gives its default value. Every position and
        /// angle in this placement starts at 0 and the bool starts false, the same as leaving the
        /// initializer off.
        /// </summary>
        private KitSelectPlacement _ClubsFlow = new KitSelectPlacement();

        [FieldIndex( 4 ), FieldTypeInfo( (ushort)0x8045, 0x54u, (Type)null ), NameHash( (uint)0xC7CAAFCC ) ]
        public KitSelectPlacement UTDoubleFlow {
            get {
                return _UTDoubleFlow;
            }
            set {
                this._UTDoubleFlow = value;
            }
        }
        private KitSelectPlacement _UTDoubleFlow = new KitSelectPlacement();

        [FieldIndex( 1 ), FieldTypeInfo( (ushort)0x8045, 0x88u, (Type)null ), NameHash( (uint)0xDB06AE19 ) ]
        public KitSelectPlacement DefaultFlow {
            get {
                return _DefaultFlow;
            }
            set {
                this._DefaultFlow = value;
            }
        }
        /// <summary>
        /// DefaultFlow is FieldIndex 1 even though it is declared third, so declaration order and
        /// index order disagree here as well.
        /// </summary>
        private KitSelectPlacement _DefaultFlow = new KitSelectPlacement();

        [FieldIndex( 2 ), FieldTypeInfo( (ushort)0x8045, 0xBCu, (Type)null ), NameHash( (uint)0xA0B04B39 ) ]
        public KitSelectPlacement SinglePlayerFlow {
            get {
                return _SinglePlayerFlow;
            }
            set {
                this._SinglePlayerFlow = value;
            }
        }
        private KitSelectPlacement _SinglePlayerFlow = new KitSelectPlacement();

        [FieldIndex( 3 ), FieldTypeInfo( (ushort)0x8045, 0xF0u, (Type)null ), NameHash( (uint)0xDFE7BAE4 ) ]
        public KitSelectPlacement UTOnlineFlow {
            get {
                return _UTOnlineFlow;
            }
            set {
                this._UTOnlineFlow = value;
            }
        }
        private KitSelectPlacement _UTOnlineFlow = new KitSelectPlacement();
    }

    /// <summary>
    /// Eleven float settings, each carrying FieldFlags 0x8. Their FieldTypeInfo offsets step by 4
    /// from 0x20 to 0x48 in declaration order, while FieldIndex values 1 to 11 are spread out of
    /// that order.
    /// </summary>
    [TypeInfo( (ushort)0x63, (byte)0x8, (ushort)0x50 ), TypeInternalFlags( (ushort)0xE0 ), NameHash( (uint)0xF4DA1451 ), TypeGuid( "75f7ac14-90d6-7c84-d1ed-2fa17ff1c1bd" ), TypeSignature( (uint)0x9ED7EF26 ), ArrayGuid( "75f7ac14-90d6-7c84-d1ed-2fa17ff1c1be" ), ArraySignature( (uint)0x9ED7EF26 ), ArrayName( "PropSettings[]" ) ]
    public class PropSettings : SystemSettings {
        [FieldFlags( (MemberInfoFlags.ModifierFlags)0x8 ), FieldIndex( 0x5 ), FieldTypeInfo( (ushort)0x8267, 0x20u, (Type)null ), NameHash( (uint)0xAFBBB0E7 ) ]
        public float BreakableTargetHangingTimeToDisableStablizersAfterShatter {
            get {
                return _BreakableTargetHangingTimeToDisableStablizersAfterShatter;
            }
            set {
                this._BreakableTargetHangingTimeToDisableStablizersAfterShatter = value;
            }
        }
        /// <summary>
        /// Field initializers give a freshly constructed object these defaults. Any value assigned
        /// afterward through the setter replaces the default without being checked.
        /// </summary>
        private float _BreakableTargetHangingTimeToDisableStablizersAfterShatter = 6.0f;

        [FieldFlags( (MemberInfoFlags.ModifierFlags)0x8 ), FieldIndex( 0x1 ), FieldTypeInfo( (ushort)0x8267, 0x24u, (Type)null ), NameHash( (uint)0x9B283E6B ) ]
        public float BreakableTargetBodyLinearDragShattered {
            get {
                return _BreakableTargetBodyLinearDragShattered;
            }
            set {
                this._BreakableTargetBodyLinearDragShattered = value;
            }
        }
        /// <summary>
        /// This field has no initializer, so it starts at 0.0f, unlike the intact counterpart
        /// further down, which defaults to 1.0f.
        /// </summary>
        private float _BreakableTargetBodyLinearDragShattered;

        [FieldFlags( (MemberInfoFlags.ModifierFlags)0x8 ), FieldIndex( 0xA ), FieldTypeInfo( (ushort)0x8267, 0x28u, (Type)null ), NameHash( (uint)0x32378EB1 ) ]
        public float BreakableTargetStabilizerMass {
            get {
                return _BreakableTargetStabilizerMass;
            }
            set {
                this._BreakableTargetStabilizerMass = value;
            }
        }
        private float _BreakableTargetStabilizerMass = 10.0f;

        [FieldFlags( (MemberInfoFlags.ModifierFlags)0x8 ), FieldIndex( 0x6 ), FieldTypeInfo( (ushort)0x8267, 0x2Cu, (Type)null ), NameHash( (uint)0xF4AFBFB8 ) ]
        public float BreakableTargetExplosionRadiusMultiplier {
            get {
                return _BreakableTargetExplosionRadiusMultiplier;
            }
            set {
                this._BreakableTargetExplosionRadiusMultiplier = value;
            }
        }
        private float _BreakableTargetExplosionRadiusMultiplier = 2.5f;

        [FieldFlags( (MemberInfoFlags.ModifierFlags)0x8 ), FieldIndex( 0x2 ), FieldTypeInfo( (ushort)0x8267, 0x30u, (Type)null ), NameHash( (uint)0x5BC36B28 ) ]
        public float BreakableTargetBodyAngularDragShattered {
            get {
                return _BreakableTargetBodyAngularDragShattered;
            }
            set {
                this._BreakableTargetBodyAngularDragShattered = value;
            }
        }
        /// <summary>
        /// The shattered angular drag defaults to 0.2f, while the intact angular drag defaults to
        /// 1.0f.
        /// </summary>
        private float _BreakableTargetBodyAngularDragShattered = 0.2f;

        [FieldFlags( (MemberInfoFlags.ModifierFlags)0x8 ), FieldIndex( 0x9 ), FieldTypeInfo( (ushort)0x8267, 0x34u, (Type)null ), NameHash( (uint)0x4BD9F273 ) ]
        public float BreakableTargetChainMass {
            get {
                return _BreakableTargetChainMass;
            }
            set {
                this._BreakableTargetChainMass = value;
            }
        }
        private float _BreakableTargetChainMass = 10.0f;

        [FieldFlags( (MemberInfoFlags.ModifierFlags)0x8 ), FieldIndex( 0xB ), FieldTypeInfo( (ushort)0x8267, 0x38u, (Type)null ), NameHash( (uint)0xFDABF5FA ) ]
        public float BreakableTargetChainAngularDrag {
            get {
                return _BreakableTargetChainAngularDrag;
            }
            set {
                this._BreakableTargetChainAngularDrag = value;
            }
        }
        private float _BreakableTargetChainAngularDrag = 8.0f;

        [FieldFlags( (MemberInfoFlags.ModifierFlags)0x8 ), FieldIndex( 0x8 ), FieldTypeInfo( (ushort)0x8267, 0x3Cu, (Type)null ), NameHash( (uint)0x5D7C19AC ) ]
        public float BreakableTargetMassBiasHit {
            get {
                return _BreakableTargetMassBiasHit;
            }
            set {
                this._BreakableTargetMassBiasHit = value;
            }
        }
        /// <summary>
        /// Like the shattered linear drag, this has no initializer and starts at 0.0f. Its intact
        /// counterpart, BreakableTargetMassBiasIntact, defaults to 0.975f.
        /// </summary>
        private float _BreakableTargetMassBiasHit;

        [FieldFlags( (MemberInfoFlags.ModifierFlags)0x8 ), FieldIndex( 0x3 ), FieldTypeInfo( (ushort)0x8267, 0x40u, (Type)null ), NameHash( (uint)0xA2A9480B ) ]
        public float BreakableTargetBodyLinearDragIntact {
            get {
                return _BreakableTargetBodyLinearDragIntact;
            }
            set {
                this._BreakableTargetBodyLinearDragIntact = value;
            }
        }
        private float _BreakableTargetBodyLinearDragIntact = 1.0f;

        [FieldFlags( (MemberInfoFlags.ModifierFlags)0x8 ), FieldIndex( 0x4 ), FieldTypeInfo( (ushort)0x8267, 0x44u, (Type)null ), NameHash( (uint)0x23FD1993 ) ]
        public float BreakableTargetBodyAngularDragIntact {
            get {
                return _BreakableTargetBodyAngularDragIntact;
            }
            set {
                this._BreakableTargetBodyAngularDragIntact = value;
            }
        }
        private float _BreakableTargetBodyAngularDragIntact = 1.0f;

        [FieldFlags( (MemberInfoFlags.ModifierFlags)0x8 ), FieldIndex( 0x7 ), FieldTypeInfo( (ushort)0x8267, 0x48u, (Type)null ), NameHash( (uint)0x54D985D3 ) ]
        public float BreakableTargetMassBiasIntact {
            get {
                return _BreakableTargetMassBiasIntact;
            }
            set {
                this._BreakableTargetMassBiasIntact = value;
            }
        }
        /// <summary>
        /// The last field declared carries FieldIndex 7, which shows that neither offset order nor
        /// declaration order follows the index numbering in this class.
        /// </summary>
        private float _BreakableTargetMassBiasIntact = 0.975f;
    }
}
