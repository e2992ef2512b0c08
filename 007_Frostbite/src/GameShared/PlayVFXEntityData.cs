/*
 * Describes a visual-effect playback entity: a reference to the effect blueprint plus four
 * location controls and four raw transforms, one of each for the effect location and for locations
 * A, B and C. VFXLocationControl is a struct, so each location is held by value in its backing
 * field. Every field of the entity except the effect reference is initialized at construction,
 * with the controls built through the struct's explicit constructor. The properties only read and
 * write those fields, with no checks.
 */
using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.EffectBase;

namespace Frostbite.GameShared {
    [TypeInfo(99, 16, 624), TypeInternalFlags(576), NameHash(272470246), TypeGuid("152df158-b871-0315-bfeb-b40eb467a524"), TypeSignature(1576512247), ArrayGuid("152df158-b871-0315-bfeb-b40eb467a525"), ArraySignature(1576512247), ArrayName("PlayVFXEntityData[]"), ArrayTypeInfo(137)]
    public class PlayVFXEntityData : EntityData {
        /// <summary>
        /// Each control is built with new VFXLocationControl(), which runs the struct's
        /// parameterless constructor and so starts with StayAttached true.
        /// </summary>
        private VFXLocationControl _LocationB = new VFXLocationControl();
        private VFXLocationControl _LocationC = new VFXLocationControl();
        private VFXLocationControl _EffectLocation = new VFXLocationControl();
        private VFXLocationControl _LocationA = new VFXLocationControl();
        private LinearTransform _RawTransformLocationB = new LinearTransform();
        private LinearTransform _RawTransformLocationA = new LinearTransform();
        private LinearTransform _RawTransformLocationC = new LinearTransform();
        private LinearTransform _RawTransformEffectLocation = new LinearTransform();
        /// <summary>
        /// The FieldTypeInfo on VisualEffect names EffectBlueprint as the referenced type; the
        /// field itself has no initializer, so it holds PointerRef's default value until set.
        /// </summary>
        private PointerRef _VisualEffect;

        [FieldIndex(4), FieldTypeInfo(32837, 32), NameHash(145593918)]
        public VFXLocationControl LocationB {
            get {
                return _LocationB;
            }
            set {
                _LocationB = value;
            }
        }
        [FieldIndex(5), FieldTypeInfo(32837, 112), NameHash(812451194)]
        public VFXLocationControl LocationC {
            get {
                return _LocationC;
            }
            set {
                _LocationC = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo(32837, 192), NameHash(2138914846)]
        public VFXLocationControl EffectLocation {
            get {
                return _EffectLocation;
            }
            set {
                _EffectLocation = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo(32837, 272), NameHash(1658563467)]
        public VFXLocationControl LocationA {
            get {
                return _LocationA;
            }
            set {
                _LocationA = value;
            }
        }
        [FieldIndex(8), FieldTypeInfo(53317, 352), NameHash(4263007108)]
        public LinearTransform RawTransformLocationB {
            get {
                return _RawTransformLocationB;
            }
            set {
                _RawTransformLocationB = value;
            }
        }
        [FieldIndex(7), FieldTypeInfo(53317, 416), NameHash(2181001998)]
        public LinearTransform RawTransformLocationA {
            get {
                return _RawTransformLocationA;
            }
            set {
                _RawTransformLocationA = value;
            }
        }
        [FieldIndex(9), FieldTypeInfo(53317, 480), NameHash(3556119587)]
        public LinearTransform RawTransformLocationC {
            get {
                return _RawTransformLocationC;
            }
            set {
                _RawTransformLocationC = value;
            }
        }
        [FieldIndex(6), FieldTypeInfo(53317, 544), NameHash(898107418)]
        public LinearTransform RawTransformEffectLocation {
            get {
                return _RawTransformEffectLocation;
            }
            set {
                _RawTransformEffectLocation = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(99, 608, typeof(EffectBlueprint)), NameHash(2229528203)]
        public PointerRef VisualEffect {
            get {
                return _VisualEffect;
            }
            set {
                _VisualEffect = value;
            }
        }
    }
    /// <summary>
    /// Per-location placement settings used by the four locations of PlayVFXEntityData: an offset
    /// transform, an attachment number and three flags.
    /// </summary>
    [TypeInfo(32837, 16, 80), TypeInternalFlags(4096), NameHash(3947656885), TypeGuid("951535c1-f959-1e9d-ee0f-a1b1f0218dec"), TypeSignature(1844900515), ArrayGuid("951535c1-f959-1e9d-ee0f-a1b1f0218ded"), ArraySignature(1844900515), ArrayName("VFXLocationControl[]"), ArrayTypeInfo(137)]
    public struct VFXLocationControl {
        private LinearTransform _Offset;
        private int _Attachment;
        private bool _OffsetFromCharacterForward;
        private bool _StayAttached;
        private bool _PreserveOrientation;

        /// <summary>
        /// Sets StayAttached to true, but it runs only on new VFXLocationControl();
        /// default(VFXLocationControl) and freshly allocated arrays of this struct skip it, so
        /// every field there, StayAttached included, is zero or false.
        /// </summary>
        public VFXLocationControl() {
            _Offset = new LinearTransform();
            _Attachment = 0;
            _OffsetFromCharacterForward = false;
            _StayAttached = true;
            _PreserveOrientation = false;
        }

        /// <summary>
        /// Field indices in this struct run 4, 0, 3, 1, 2 against declaration order, while the
        /// second FieldTypeInfo argument rises 0, 64, 68, 69, 70 with it; keep each attribute on
        /// its own property if members move.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(53317, 0), NameHash(3213121531)]
        public LinearTransform Offset {
            get {
                return _Offset;
            }
            set {
                _Offset = value;
            }
        }
        /// <summary>
        /// Attachment is an int stored as given, with no range check; it defaults to 0.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(49639, 64), NameHash(2161566489)]
        public int Attachment {
            get {
                return _Attachment;
            }
            set {
                _Attachment = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo(49479, 68), NameHash(3967728185)]
        public bool OffsetFromCharacterForward {
            get {
                return _OffsetFromCharacterForward;
            }
            set {
                _OffsetFromCharacterForward = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(49479, 69), NameHash(2478601764)]
        public bool StayAttached {
            get {
                return _StayAttached;
            }
            set {
                _StayAttached = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo(49479, 70), NameHash(4263368978)]
        public bool PreserveOrientation {
            get {
                return _PreserveOrientation;
            }
            set {
                _PreserveOrientation = value;
            }
        }
    }
}
