/*
 * Stores the settings of one VisualEnvironmentComponentData subtype as plain values: each private
 * field holds a default, and a matching property reads or writes it with no checks, conversion or
 * side effects. Class attributes give the type and its array form fixed GUIDs, signatures and a
 * name hash, while each property's attributes give it a FieldIndex, a NameHash and FieldTypeInfo.
 * Nothing here calls other code, so no call order applies, and the only state is what each field
 * holds. Most settings come in seven numbered sets (tier, BlurType, BlurPasses and Deviation for 0
 * to 6), followed by extent, shadow, penumbra and hemisphere values.
 */
namespace Frostbite.WorldSim {
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Frostbite.RenderBase;
    using Sdk.Reflection;

    /// <summary>
    /// ArrayGuid repeats TypeGuid with the last hex digit raised by one (...82da to ...82db),
    /// ArraySignature repeats TypeSignature, and ArrayName is the class name followed by []; the
    /// other three classes in this namespace follow the same pattern.
    /// </summary>
    [TypeInternalFlagsAttribute(0x60)]
    [TypeInfoAttribute(0x63, 0x10, 0x180)]
    [TypeGuidAttribute("a1b0f242-5e33-87ca-b71c-5e37812a82da")]
    [TypeSignatureAttribute(0x94792BCB)]
    [ArrayGuidAttribute("a1b0f242-5e33-87ca-b71c-5e37812a82db")]
    [ArraySignatureAttribute(0x94792BCB)]
    [ArrayName("BakedLightingComponentData[]")]
    [NameHash(0xB760E3CC)]
    public class BakedLightingComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Field declaration order matches neither FieldIndex nor property order; each field is
        /// reached only through its own property. With these defaults the grid box runs from -150
        /// to 150 on x, -20 to 200 on y and -150 to 150 on z, so it measures 300 by 220 by 300.
        /// </summary>
        private Vec3 _GridExtentsMin = new Vec3() { x = -150, y = -20, z = -150 };
        /// <summary>
        /// The default baked-shadow box runs from (-100, -10, -80) to (100, 30, 80), so it measures
        /// 200 by 40 by 160 and lies wholly inside the default grid box.
        /// </summary>
        private Vec3 _BakedShadowExtentsMax = new Vec3() { x = 100, y = 30, z = 80 };
        private Vec3 _BakedShadowExtentsMin = new Vec3() { x = -100, y = -10, z = -80 };
        private Vec3 _GridExtentsMax = new Vec3() { x = 150, y = 200, z = 150 };
        private float _Deviation3 = 0.5f;
        /// <summary>
        /// Default tier values are 256 for tier0 and tier2, 100 for tier1, and 128 for tier3
        /// through tier6.
        /// </summary>
        private int _tier3 = 128;
        private float _Deviation2 = 0.5f;
        private float _MinBlur = 2;
        private BlurFilter _BlurType6 = BlurFilter.BfGaussian3Pixels;
        private int _tier2 = 256;
        private float _HeightFalloff = 2;
        private float _Deviation1 = 0.5f;
        /// <summary>
        /// Deviation0 starts at 5, ten times the 0.5 that Deviation1 through Deviation6 start at.
        /// </summary>
        private float _Deviation0 = 5;
        /// <summary>
        /// Only BlurPasses0 (4), BlurPasses1 (4) and BlurPasses2 (1) have initializers; BlurPasses3
        /// through BlurPasses6 start at 0.
        /// </summary>
        private int _BlurPasses1 = 4;
        private float _Deviation4 = 0.5f;
        /// <summary>
        /// PenumbraExponent defaults to 0.005, a tenth of the 0.05 that BakedShadowPenumbraExponent
        /// starts at.
        /// </summary>
        private float _PenumbraExponent = 0.005f;
        private int _tier0 = 256;
        private int _BlurPasses2 = 1;
        private int _tier5 = 128;
        private int _tier1 = 100;
        private float _LightSize = 40;
        private BlurFilter _BlurType1 = BlurFilter.BfGaussian3Pixels;
        private int _tier6 = 128;
        private float _Deviation6 = 0.5f;
        /// <summary>
        /// BlurType0 is the only blur filter that starts at BfGaussian9Pixels; BlurType1 through
        /// BlurType6 all start at BfGaussian3Pixels.
        /// </summary>
        private BlurFilter _BlurType0 = BlurFilter.BfGaussian9Pixels;
        private float _HemisphereFalloff = 1.0f;
        private BlurFilter _BlurType5 = BlurFilter.BfGaussian3Pixels;
        private int _BlurPasses0 = 4;
        private float _PenumbraDistanceFalloff = 1;
        private BlurFilter _BlurType3 = BlurFilter.BfGaussian3Pixels;
        private float _Deviation5 = 0.5f;
        private float _HemisphereCutoffHeight = 0.5f;
        private float _HemisphereWrapScale = 1.0f;
        private BlurFilter _BlurType4 = BlurFilter.BfGaussian3Pixels;
        private float _HemisphereBounceIntensity = 1.0f;
        private float _BakedShadowPenumbraExponent = 0.05f;
        private BlurFilter _BlurType2 = BlurFilter.BfGaussian3Pixels;
        private int _tier4 = 128;
        private int _GridSize = 4;
        /// <summary>
        /// UseEnlighten is the only bool given an initializer; the other five bools start false.
        /// </summary>
        private bool _UseEnlighten = true;
        /// <summary>
        /// From here down no field has an initializer, so each starts at its language default: 0
        /// for the numeric fields and false for the bools.
        /// </summary>
        private float _HemisphereWrapBias;
        private int _BlurPasses4;
        private int _BlurPasses3;
        private uint _FieldFlagOverride1;
        private float _ShadowBias;
        private int _BlurPasses6;
        private uint _FieldFlagOverride0;
        private int _BlurPasses5;
        private bool _enableContactHardeningSoftShadows;
        private bool _enable;
        private bool _EnableHemisphereBounce;
        private bool _EnableLightPrepassEveryFrame;
        private bool _enableDynamicShadows;

        /// <summary>
        /// FieldIndex values in this class run without gaps from 7 to 59 over its 53 properties.
        /// The first FieldTypeInfo argument is the same for every property of the same C# type. The
        /// second rises by 0x10 after each Vec3, by 4 after each float, int or uint, and by 1 after
        /// each bool, and the properties are listed in that rising order rather than by FieldIndex.
        /// </summary>
        [FieldIndex(39), NameHash(0x324BFD8A), FieldTypeInfo(0x8045, 0x80, null)]
        public Vec3 GridExtentsMin {
            get {
                return _GridExtentsMin;
            }
            // The setter stores any value, so extents whose min exceeds the max on some axis are
            // kept exactly as given.
            set {
                _GridExtentsMin = value;
            }
        }

        [FieldIndex(42), NameHash(0xE4EC6C93), FieldTypeInfo(0x8045, 0x90, null)]
        public Vec3 BakedShadowExtentsMax {
            get {
                return _BakedShadowExtentsMax;
            }
            set {
                _BakedShadowExtentsMax = value;
            }
        }

        [FieldIndex(41), NameHash(0x84D777EA), FieldTypeInfo(0x8045, 0xA0, null)]
        public Vec3 BakedShadowExtentsMin {
            get {
                return _BakedShadowExtentsMin;
            }
            set {
                _BakedShadowExtentsMin = value;
            }
        }

        [FieldIndex(40), NameHash(0xAE586F62), FieldTypeInfo(0x8045, 0xB0, null)]
        public Vec3 GridExtentsMax {
            get {
                return _GridExtentsMax;
            }
            set {
                _GridExtentsMax = value;
            }
        }

        /// <summary>
        /// FieldIndex 51 to 57 cover EnableHemisphereBounce, HeightFalloff and the five
        /// Hemisphere-prefixed floats; HemisphereWrapBias is the only one of those floats that
        /// starts at 0, while the others start at 0.5 or 1.
        /// </summary>
        [FieldIndex(56), NameHash(0xF3F36298), FieldTypeInfo(0x8267, 0xC0, null)]
        public float HemisphereWrapBias {
            get {
                return _HemisphereWrapBias;
            }
            set {
                _HemisphereWrapBias = value;
            }
        }

        [FieldIndex(24), NameHash(0x785423A0), FieldTypeInfo(0x8267, 0xC4, null)]
        public float Deviation3 {
            get {
                return _Deviation3;
            }
            set {
                _Deviation3 = value;
            }
        }

        [FieldIndex(22), NameHash(0x2D5402D7), FieldTypeInfo(0x81E7, 0xC8, null)]
        public int tier3 {
            get {
                return _tier3;
            }
            set {
                _tier3 = value;
            }
        }

        [FieldIndex(20), NameHash(0x0D2FB749), FieldTypeInfo(0x8267, 0xCC, null)]
        public float Deviation2 {
            get {
                return _Deviation2;
            }
            set {
                _Deviation2 = value;
            }
        }

        [FieldIndex(46), NameHash(0xFBE622D9), FieldTypeInfo(0x8267, 0xD0, null)]
        public float MinBlur {
            get {
                return _MinBlur;
            }
            set {
                _MinBlur = value;
            }
        }

        [FieldIndex(25), NameHash(0x01916E6B), FieldTypeInfo(0x81E7, 0xD4, null)]
        public int BlurPasses4 {
            get {
                return _BlurPasses4;
            }
            set {
                _BlurPasses4 = value;
            }
        }

        [FieldIndex(35), NameHash(0xC8468F91), FieldTypeInfo(0x810B, 0xD8, null)]
        public BlurFilter BlurType6 {
            get {
                return _BlurType6;
            }
            set {
                _BlurType6 = value;
            }
        }

        [FieldIndex(18), NameHash(0x3E7011B7), FieldTypeInfo(0x81E7, 0xDC, null)]
        public int tier2 {
            get {
                return _tier2;
            }
            set {
                _tier2 = value;
            }
        }

        [FieldIndex(21), NameHash(0x495EC457), FieldTypeInfo(0x81E7, 0xE0, null)]
        public int BlurPasses3 {
            get {
                return _BlurPasses3;
            }
            set {
                _BlurPasses3 = value;
            }
        }

        /// <summary>
        /// FieldFlagOverride0 and FieldFlagOverride1 are uint here and take the last two indices,
        /// 58 and 59; the other three classes declare FieldFlagOverride0 as a byte.
        /// </summary>
        [FieldIndex(59), NameHash(0x89196F70), FieldTypeInfo(0x8207, 0xE4, null)]
        public uint FieldFlagOverride1 {
            get {
                return _FieldFlagOverride1;
            }
            set {
                _FieldFlagOverride1 = value;
            }
        }

        [FieldIndex(52), NameHash(0x12856CF4), FieldTypeInfo(0x8267, 0xE8, null)]
        public float HeightFalloff {
            get {
                return _HeightFalloff;
            }
            set {
                _HeightFalloff = value;
            }
        }

        [FieldIndex(16), NameHash(0xD2ACE4D4), FieldTypeInfo(0x8267, 0xEC, null)]
        public float Deviation1 {
            get {
                return _Deviation1;
            }
            set {
                _Deviation1 = value;
            }
        }

        [FieldIndex(12), NameHash(0x02684178), FieldTypeInfo(0x8267, 0xF0, null)]
        public float Deviation0 {
            get {
                return _Deviation0;
            }
            set {
                _Deviation0 = value;
            }
        }

        [FieldIndex(13), NameHash(0xD7BB2D32), FieldTypeInfo(0x81E7, 0xF4, null)]
        public int BlurPasses1 {
            get {
                return _BlurPasses1;
            }
            set {
                _BlurPasses1 = value;
            }
        }

        [FieldIndex(28), NameHash(0x8907E4AC), FieldTypeInfo(0x8267, 0xF8, null)]
        public float Deviation4 {
            get {
                return _Deviation4;
            }
            set {
                _Deviation4 = value;
            }
        }

        /// <summary>
        /// FieldIndex 44 to 50 hold enableContactHardeningSoftShadows, LightSize, MinBlur,
        /// ShadowBias, PenumbraExponent, PenumbraDistanceFalloff and BakedShadowPenumbraExponent,
        /// in that order.
        /// </summary>
        [FieldIndex(48), NameHash(0xD32C13E3), FieldTypeInfo(0x8267, 0xFC, null)]
        public float PenumbraExponent {
            get {
                return _PenumbraExponent;
            }
            set {
                _PenumbraExponent = value;
            }
        }

        [FieldIndex(10), NameHash(0x6F8C8B54), FieldTypeInfo(0x81E7, 0x100, null)]
        public int tier0 {
            get {
                return _tier0;
            }
            set {
                _tier0 = value;
            }
        }

        [FieldIndex(17), NameHash(0xD071AD04), FieldTypeInfo(0x81E7, 0x104, null)]
        public int BlurPasses2 {
            get {
                return _BlurPasses2;
            }
            set {
                _BlurPasses2 = value;
            }
        }

        /// <summary>
        /// Reads 0 until set, because _ShadowBias has no initializer, unlike MinBlur (2) and
        /// LightSize (40) beside it in index order.
        /// </summary>
        [FieldIndex(47), NameHash(0x1835C025), FieldTypeInfo(0x8267, 0x108, null)]
        public float ShadowBias {
            get {
                return _ShadowBias;
            }
            set {
                _ShadowBias = value;
            }
        }

        [FieldIndex(33), NameHash(0xD737DAD9), FieldTypeInfo(0x81E7, 0x10C, null)]
        public int BlurPasses6 {
            get {
                return _BlurPasses6;
            }
            set {
                _BlurPasses6 = value;
            }
        }

        [FieldIndex(30), NameHash(0x64459540), FieldTypeInfo(0x81E7, 0x110, null)]
        public int tier5 {
            get {
                return _tier5;
            }
            set {
                _tier5 = value;
            }
        }

        [FieldIndex(14), NameHash(0x0F424760), FieldTypeInfo(0x81E7, 0x114, null)]
        public int tier1 {
            get {
                return _tier1;
            }
            set {
                _tier1 = value;
            }
        }

        /// <summary>
        /// The setter stores any float, including 0 or negative values, with no clamping.
        /// </summary>
        [FieldIndex(45), NameHash(0x613333F9), FieldTypeInfo(0x8267, 0x118, null)]
        public float LightSize {
            get {
                return _LightSize;
            }
            set {
                _LightSize = value;
            }
        }

        /// <summary>
        /// Shares NameHash 0xE36F6095 with FieldFlagOverride0 in the other three classes, although
        /// the type and first FieldTypeInfo argument differ: uint and 0x8207 here, byte and 0x8187
        /// there.
        /// </summary>
        [FieldIndex(58), NameHash(0xE36F6095), FieldTypeInfo(0x8207, 0x11C, null)]
        public uint FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }
            set {
                _FieldFlagOverride0 = value;
            }
        }

        [FieldIndex(15), NameHash(0x34193E2C), FieldTypeInfo(0x810B, 0x120, null)]
        public BlurFilter BlurType1 {
            get {
                return _BlurType1;
            }
            set {
                _BlurType1 = value;
            }
        }

        [FieldIndex(34), NameHash(0xF74F8C10), FieldTypeInfo(0x81E7, 0x124, null)]
        public int tier6 {
            get {
                return _tier6;
            }
            set {
                _tier6 = value;
            }
        }

        [FieldIndex(36), NameHash(0x0A055D90), FieldTypeInfo(0x8267, 0x128, null)]
        public float Deviation6 {
            get {
                return _Deviation6;
            }
            set {
                _Deviation6 = value;
            }
        }

        [FieldIndex(11), NameHash(0x1BE572F0), FieldTypeInfo(0x810B, 0x12C, null)]
        public BlurFilter BlurType0 {
            get {
                return _BlurType0;
            }
            set {
                _BlurType0 = value;
            }
        }

        [FieldIndex(53), NameHash(0x7B6DE6F2), FieldTypeInfo(0x8267, 0x130, null)]
        public float HemisphereFalloff {
            get {
                return _HemisphereFalloff;
            }
            set {
                _HemisphereFalloff = value;
            }
        }

        [FieldIndex(31), NameHash(0xBB8FC3B5), FieldTypeInfo(0x810B, 0x134, null)]
        public BlurFilter BlurType5 {
            get {
                return _BlurType5;
            }
            set {
                _BlurType5 = value;
            }
        }

        [FieldIndex(29), NameHash(0x05F3A5BD), FieldTypeInfo(0x81E7, 0x138, null)]
        public int BlurPasses5 {
            get {
                return _BlurPasses5;
            }
            set {
                _BlurPasses5 = value;
            }
        }

        /// <summary>
        /// The seven numbered sets take FieldIndex in runs of four, ordered BlurPasses, tier,
        /// BlurType, Deviation. Set 0 uses 9 to 12, set 1 uses 13 to 16, and set n uses 9 + 4n to
        /// 12 + 4n, so set 6 ends with Deviation6 at 36.
        /// </summary>
        [FieldIndex(9), NameHash(0x84430030), FieldTypeInfo(0x81E7, 0x13C, null)]
        public int BlurPasses0 {
            get {
                return _BlurPasses0;
            }
            set {
                _BlurPasses0 = value;
            }
        }

        [FieldIndex(49), NameHash(0x61324426), FieldTypeInfo(0x8267, 0x140, null)]
        public float PenumbraDistanceFalloff {
            get {
                return _PenumbraDistanceFalloff;
            }
            set {
                _PenumbraDistanceFalloff = value;
            }
        }

        [FieldIndex(23), NameHash(0x951F7AC9), FieldTypeInfo(0x810B, 0x144, null)]
        public BlurFilter BlurType3 {
            get {
                return _BlurType3;
            }
            set {
                _BlurType3 = value;
            }
        }

        [FieldIndex(32), NameHash(0xE7241C75), FieldTypeInfo(0x8267, 0x148, null)]
        public float Deviation5 {
            get {
                return _Deviation5;
            }
            set {
                _Deviation5 = value;
            }
        }

        [FieldIndex(54), NameHash(0xC34BAF1E), FieldTypeInfo(0x8267, 0x14C, null)]
        public float HemisphereCutoffHeight {
            get {
                return _HemisphereCutoffHeight;
            }
            set {
                _HemisphereCutoffHeight = value;
            }
        }

        [FieldIndex(57), NameHash(0xD10037A2), FieldTypeInfo(0x8267, 0x150, null)]
        public float HemisphereWrapScale {
            get {
                return _HemisphereWrapScale;
            }
            set {
                _HemisphereWrapScale = value;
            }
        }

        [FieldIndex(27), NameHash(0x404F3E8E), FieldTypeInfo(0x810B, 0x154, null)]
        public BlurFilter BlurType4 {
            get {
                return _BlurType4;
            }
            set {
                _BlurType4 = value;
            }
        }

        [FieldIndex(55), NameHash(0x6555041E), FieldTypeInfo(0x8267, 0x158, null)]
        public float HemisphereBounceIntensity {
            get {
                return _HemisphereBounceIntensity;
            }
            set {
                _HemisphereBounceIntensity = value;
            }
        }

        [FieldIndex(50), NameHash(0xC68D8090), FieldTypeInfo(0x8267, 0x15C, null)]
        public float BakedShadowPenumbraExponent {
            get {
                return _BakedShadowPenumbraExponent;
            }
            set {
                _BakedShadowPenumbraExponent = value;
            }
        }

        [FieldIndex(19), NameHash(0xC8A8E5E8), FieldTypeInfo(0x810B, 0x160, null)]
        public BlurFilter BlurType2 {
            get {
                return _BlurType2;
            }
            set {
                _BlurType2 = value;
            }
        }

        [FieldIndex(26), NameHash(0xA5C4D10B), FieldTypeInfo(0x81E7, 0x164, null)]
        public int tier4 {
            get {
                return _tier4;
            }
            set {
                _tier4 = value;
            }
        }

        /// <summary>
        /// FieldIndex 38 to 42 hold GridSize and the four extent vectors; GridSize starts at 4, and
        /// the setter stores any int, including 0 or negatives.
        /// </summary>
        [FieldIndex(38), NameHash(0xF1DD8AD7), FieldTypeInfo(0x81E7, 0x168, null)]
        public int GridSize {
            get {
                return _GridSize;
            }
            set {
                _GridSize = value;
            }
        }

        /// <summary>
        /// UseEnlighten takes FieldIndex 7 and enable takes 8, the two lowest indices in the class,
        /// ahead of the numbered sets that begin at 9.
        /// </summary>
        [FieldIndex(7), NameHash(0x696D7EF5), FieldTypeInfo(0x8147, 0x16C, null)]
        public bool UseEnlighten {
            get {
                return _UseEnlighten;
            }
            set {
                _UseEnlighten = value;
            }
        }

        [FieldIndex(44), NameHash(0x39AB030C), FieldTypeInfo(0x8147, 0x16D, null)]
        public bool enableContactHardeningSoftShadows {
            get {
                return _enableContactHardeningSoftShadows;
            }
            set {
                _enableContactHardeningSoftShadows = value;
            }
        }

        /// <summary>
        /// Its NameHash 0x6B600486 also marks the Enable property of
        /// StochasticTransparencyPassControlComponentData, so two names that differ only in case
        /// share one hash.
        /// </summary>
        [FieldIndex(8), NameHash(0x6B600486), FieldTypeInfo(0x8147, 0x16E, null)]
        public bool enable {
            get {
                return _enable;
            }
            set {
                _enable = value;
            }
        }

        [FieldIndex(51), NameHash(0x49EFE37B), FieldTypeInfo(0x8147, 0x16F, null)]
        public bool EnableHemisphereBounce {
            get {
                return _EnableHemisphereBounce;
            }
            set {
                _EnableHemisphereBounce = value;
            }
        }

        [FieldIndex(43), NameHash(0xEE54AD41), FieldTypeInfo(0x8147, 0x170, null)]
        public bool EnableLightPrepassEveryFrame {
            get {
                return _EnableLightPrepassEveryFrame;
            }
            set {
                _EnableLightPrepassEveryFrame = value;
            }
        }

        /// <summary>
        /// FieldIndex 37 places this flag directly after Deviation6 at 36 and before GridSize at
        /// 38.
        /// </summary>
        [FieldIndex(37), NameHash(0x52436039), FieldTypeInfo(0x8147, 0x171, null)]
        public bool enableDynamicShadows {
            get {
                return _enableDynamicShadows;
            }
            set {
                _enableDynamicShadows = value;
            }
        }
    }
}
