/*
 * Holds lens-flare settings as five ScreenSpaceLensFlareElement values, each a set of colours,
 * luminance controls, scale and mix floats and two switches. The values live in an ECS component
 * class and in a matching state struct. EcsVEScreenSpaceLensFlareComponent and
 * ScreenSpaceLensFlareComponentState carry the same Enable flag, FieldFlagOverride0 byte and five
 * elements under the same name hashes, and the state struct adds FieldFlagChanged0. Every property
 * is a plain get/set pass-through with no validation, so any value is stored exactly as given.
 * Starting values come only from the element's parameterless constructor and from the field
 * initializers and constructor that call it.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.VisualEnvironmentExt
{
    /// <summary>
    /// Has no members of its own; its abstract status is carried only by the IsAbstract attribute,
    /// since the C# declaration is not marked abstract and so does not stop code from constructing
    /// it with new.
    /// </summary>
    [TypeInfo(99, 0, 496)]
    [NameHash(2909377351U)]
    [TypeGuid("38b67169-b0a2-72d4-3230-b123ee9d136e")]
    [ArrayGuid("38b67169-b0a2-72d4-3230-b123ee9d136f")]
    [ArrayName("ScreenSpaceLensFlareComponent[]")]
    [IsAbstract]
    public class ScreenSpaceLensFlareComponent : Component
    {
    }
    
    /// <summary>
    /// Derives from EcsComponent rather than from the empty ScreenSpaceLensFlareComponent above,
    /// and owns the settings: one master Enable switch plus five independently configured elements.
    /// </summary>
    [TypeInfo(99, 16, 448)]
    [TypeInternalFlags(224)]
    [NameHash(1653404160U)]
    [TypeGuid("9dfd91bd-6118-6dc6-a57e-5e45ff32c4ce")]
    [TypeSignature(4108296332U)]
    [ArrayGuid("9dfd91bd-6118-6dc6-a57e-5e45ff32c4cf")]
    [ArraySignature(4108296332U)]
    [ArrayName("EcsVEScreenSpaceLensFlareComponent[]")]
    public class EcsVEScreenSpaceLensFlareComponent : EcsComponent
    {
        /// <summary>
        /// Starts at zero and is read or written only through FieldFlagOverride0; the state struct
        /// keeps a byte under the same name hash.
        /// </summary>
        private byte _FieldFlagOverride0;
        /// <summary>
        /// Starts false, and each element's own Enable also starts false, so a freshly created
        /// component is switched off both overall and in every element.
        /// </summary>
        private bool _Enable;
        /// <summary>
        /// These initializers run the element's explicit parameterless constructor, so each element
        /// starts with SizeScale 1, MixStart 0.3, MixStop 0.5 and MirrorReflection true rather than
        /// all-zero values. Their declaration order (5, 3, 1, 2, 4) matches neither FieldIndex nor
        /// numbering.
        /// </summary>
        private ScreenSpaceLensFlareElement _Element5 = new ScreenSpaceLensFlareElement();
        private ScreenSpaceLensFlareElement _Element3 = new ScreenSpaceLensFlareElement();
        private ScreenSpaceLensFlareElement _Element1 = new ScreenSpaceLensFlareElement();
        private ScreenSpaceLensFlareElement _Element2 = new ScreenSpaceLensFlareElement();
        private ScreenSpaceLensFlareElement _Element4 = new ScreenSpaceLensFlareElement();

        /// <summary>
        /// FieldIndex does not follow declaration order: Enable is 0, Element1 to Element5 are 1 to
        /// 5, and this byte is 6, one past the last element.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33159, 32U, null)]
        [NameHash(3815727253U)]
        public byte FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }
            set
            {
                this._FieldFlagOverride0 = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 33U, null)]
        [NameHash(1801454726U)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }

        /// <summary>
        /// ScreenSpaceLensFlareElement is a struct, so this getter returns a copy. A statement like
        /// component.Element5.SizeScale = 2f does not compile; edit a local copy and assign it back
        /// through the setter.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(32837, 48U, null)]
        [NameHash(2736450685U)]
        public ScreenSpaceLensFlareElement Element5
        {
            get
            {
                return this._Element5;
            }
            // Replaces all thirteen element fields at once; assigning
            // default(ScreenSpaceLensFlareElement) here skips the element constructor and leaves
            // SizeScale, LuminanceScale and VerticalStretch at 0 and MirrorReflection false.
            set
            {
                this._Element5 = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 128U, null)]
        [NameHash(3590215555U)]
        public ScreenSpaceLensFlareElement Element3
        {
            get
            {
                return this._Element3;
            }
            set
            {
                this._Element3 = value;
            }
        }

        /// <summary>
        /// Element1 through Element4 behave like Element5: the getter hands out a copy and the
        /// setter overwrites the whole struct.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 208U, null)]
        [NameHash(526575698U)]
        public ScreenSpaceLensFlareElement Element1
        {
            get
            {
                return this._Element1;
            }
            set
            {
                this._Element1 = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 288U, null)]
        [NameHash(2496314436U)]
        public ScreenSpaceLensFlareElement Element2
        {
            get
            {
                return this._Element2;
            }
            set
            {
                this._Element2 = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 368U, null)]
        [NameHash(1446699659U)]
        public ScreenSpaceLensFlareElement Element4
        {
            get
            {
                return this._Element4;
            }
            set
            {
                this._Element4 = value;
            }
        }
    }

    /// <summary>
    /// Value type, so every element held by the component or the state struct is stored by value;
    /// assigning one to another copies all thirteen fields and nothing is shared.
    /// </summary>
    [TypeInfo(32837, 16, 80)]
    [TypeInternalFlags(32)]
    [NameHash(369363365U)]
    [TypeGuid("acdfb19e-439f-8a5d-93ae-eca05a6245ce")]
    [TypeSignature(15857769U)]
    [ArrayGuid("acdfb19e-439f-8a5d-93ae-eca05a6245cf")]
    [ArraySignature(15857769U)]
    [ArrayName("ScreenSpaceLensFlareElement[]")]
    public struct ScreenSpaceLensFlareElement
    {
        private Vec3 _InnerColor;
        private Vec3 _OuterColor;
        private float _SizeScale;
        private float _LuminanceThreshold;
        private float _LuminanceScale;
        private float _DistortionFactor;
        private float _VerticalStretch;
        private float _MixStart;
        private float _PostScale;
        private float _MixStop;
        private float _LuminanceExponent;
        private bool _Enable;
        private bool _MirrorReflection;

        /// <summary>
        /// FieldIndex runs 0 to 12 across the thirteen fields in an order unrelated to declaration:
        /// Enable 0, the two colours 1 and 2, MixStart and MixStop 3 and 4, the luminance
        /// threshold, scale and exponent 5 to 7, PostScale 8, MirrorReflection 9, then SizeScale,
        /// DistortionFactor and VerticalStretch 10 to 12.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0U, null)]
        [NameHash(1772309770U)]
        public Vec3 InnerColor
        {
            get
            {
                return this._InnerColor;
            }
            set
            {
                this._InnerColor = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 16U, null)]
        [NameHash(2727986399U)]
        public Vec3 OuterColor
        {
            get
            {
                return this._OuterColor;
            }
            set
            {
                this._OuterColor = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 32U, null)]
        [NameHash(2633344963U)]
        public float SizeScale
        {
            get
            {
                return this._SizeScale;
            }
            set
            {
                this._SizeScale = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 36U, null)]
        [NameHash(844162422U)]
        public float LuminanceThreshold
        {
            get
            {
                return this._LuminanceThreshold;
            }
            set
            {
                this._LuminanceThreshold = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 40U, null)]
        [NameHash(3486584620U)]
        public float LuminanceScale
        {
            get
            {
                return this._LuminanceScale;
            }
            set
            {
                this._LuminanceScale = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 44U, null)]
        [NameHash(3796414665U)]
        public float DistortionFactor
        {
            get
            {
                return this._DistortionFactor;
            }
            set
            {
                this._DistortionFactor = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 48U, null)]
        [NameHash(2704998320U)]
        public float VerticalStretch
        {
            get
            {
                return this._VerticalStretch;
            }
            set
            {
                this._VerticalStretch = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 52U, null)]
        [NameHash(3972162307U)]
        public float MixStart
        {
            get
            {
                return this._MixStart;
            }
            // No setter relates MixStart to MixStop: the defaults are 0.3 and 0.5, but setting
            // MixStart to 0.6 while MixStop stays 0.5 is stored unchanged.
            set
            {
                this._MixStart = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 56U, null)]
        [NameHash(3717658577U)]
        public float PostScale
        {
            get
            {
                return this._PostScale;
            }
            set
            {
                this._PostScale = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 60U, null)]
        [NameHash(516934450U)]
        public float MixStop
        {
            get
            {
                return this._MixStop;
            }
            set
            {
                this._MixStop = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 64U, null)]
        [NameHash(1072589571U)]
        public float LuminanceExponent
        {
            get
            {
                return this._LuminanceExponent;
            }
            set
            {
                this._LuminanceExponent = value;
            }
        }

        /// <summary>
        /// Uses name hash 1801454726, the same hash as the master Enable in the component class and
        /// in the state struct.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 68U, null)]
        [NameHash(1801454726U)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 69U, null)]
        [NameHash(2219737226U)]
        public bool MirrorReflection
        {
            get
            {
                return this._MirrorReflection;
            }
            set
            {
                this._MirrorReflection = value;
            }
        }

        /// <summary>
        /// An explicit parameterless struct constructor runs for new ScreenSpaceLensFlareElement()
        /// but not for default(...), new array slots, or the elements inside a zeroed enclosing
        /// struct. Those get 0 for SizeScale, LuminanceScale, VerticalStretch and LuminanceExponent
        /// and false for MirrorReflection instead of 1, 1, 1, 2 and true.
        /// </summary>
        public ScreenSpaceLensFlareElement()
        {
            this._InnerColor = new Vec3() { x = 1f, y = 1f, z = 1f };
            this._OuterColor = new Vec3() { x = 1f, y = 1f, z = 1f };
            this._SizeScale = 1f;
            // Setters accept any float here, negative or NaN included, so these starting values
            // are the only guarantee of a sensible threshold, scale and exponent.
            this._LuminanceThreshold = 0f;
            this._LuminanceScale = 1f;
            this._DistortionFactor = 0f;
            this._VerticalStretch = 1f;
            this._MixStart = 0.3f;
            this._PostScale = 0.2f;
            this._MixStop = 0.5f;
            this._LuminanceExponent = 2f;
            // Enable starts false and MirrorReflection true, the two switches taking opposite
            // starting values.
            this._Enable = false;
            this._MirrorReflection = true;
        }
    }

    /// <summary>
    /// Value type, so assigning one state to another copies all five elements and the flag bytes,
    /// and the two never share element data afterwards.
    /// </summary>
    [TypeInfo(32837, 16, 416)]
    [TypeInternalFlags(32)]
    [NameHash(719559714U)]
    [TypeGuid("eb527cf6-d1c0-cd2d-6b9a-3b330c4a12c2")]
    [TypeSignature(840153155U)]
    [ArrayGuid("eb527cf6-d1c0-cd2d-6b9a-3b330c4a12c3")]
    [ArraySignature(840153155U)]
    [ArrayName("ScreenSpaceLensFlareComponentState[]")]
    public struct ScreenSpaceLensFlareComponentState
    {
        private ScreenSpaceLensFlareElement _Element5;
        private ScreenSpaceLensFlareElement _Element3;
        private ScreenSpaceLensFlareElement _Element1;
        private ScreenSpaceLensFlareElement _Element2;
        private ScreenSpaceLensFlareElement _Element4;
        private byte _FieldFlagOverride0;
        private bool _Enable;
        /// <summary>
        /// Exists only in the state struct; it starts at 0 and takes FieldIndex 7, the one index
        /// the component class has no field for.
        /// </summary>
        private byte _FieldFlagChanged0;

        [FieldIndex(5)]
        [FieldTypeInfo(32837, 0U, null)]
        [NameHash(2736450685U)]
        public ScreenSpaceLensFlareElement Element5
        {
            get
            {
                return this._Element5;
            }
            set
            {
                this._Element5 = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 80U, null)]
        [NameHash(3590215555U)]
        public ScreenSpaceLensFlareElement Element3
        {
            get
            {
                return this._Element3;
            }
            set
            {
                this._Element3 = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 160U, null)]
        [NameHash(526575698U)]
        public ScreenSpaceLensFlareElement Element1
        {
            get
            {
                return this._Element1;
            }
            set
            {
                this._Element1 = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 240U, null)]
        [NameHash(2496314436U)]
        public ScreenSpaceLensFlareElement Element2
        {
            get
            {
                return this._Element2;
            }
            set
            {
                this._Element2 = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 320U, null)]
        [NameHash(1446699659U)]
        public ScreenSpaceLensFlareElement Element4
        {
            get
            {
                return this._Element4;
            }
            set
            {
                this._Element4 = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33159, 400U, null)]
        [NameHash(3815727253U)]
        public byte FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }
            set
            {
                this._FieldFlagOverride0 = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 401U, null)]
        [NameHash(1801454726U)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33159, 402U, null)]
        [NameHash(20281195U)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Sets every field explicitly, so new ScreenSpaceLensFlareComponentState() matches a
        /// freshly created component's values, whereas default(ScreenSpaceLensFlareComponentState)
        /// bypasses this and leaves all five elements zeroed.
        /// </summary>
        public ScreenSpaceLensFlareComponentState()
        {
            this._Element5 = new ScreenSpaceLensFlareElement();
            this._Element3 = new ScreenSpaceLensFlareElement();
            this._Element1 = new ScreenSpaceLensFlareElement();
            this._Element2 = new ScreenSpaceLensFlareElement();
            this._Element4 = new ScreenSpaceLensFlareElement();
            this._FieldFlagOverride0 = 0;
            this._Enable = false;
            this._FieldFlagChanged0 = 0;
        }
    }
}
