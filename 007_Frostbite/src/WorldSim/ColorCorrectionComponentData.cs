/*
 * Declares a reflected data type, derived from VisualEnvironmentComponentData, that holds seven
 * Vec3 values, two floats, a texture pointer reference, a ushort and three bools. Each value sits
 * behind a get/set property that only stores and returns its backing field, with no checks or side
 * effects. Class attributes give a type GUID, a signature and a name hash, plus a matching set for
 * the array form. Each property carries a FieldIndex, a FieldTypeInfo and a NameHash. No property
 * depends on another and no call order matters; a new instance starts with the values set by the
 * field initializers.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;
namespace Frostbite.WorldSim
{
    /// <summary>
    /// ArrayGuid equals TypeGuid with the last hex digit one higher, and ArraySignature repeats
    /// TypeSignature. The third TypeInfo value, 272, is larger than the highest FieldTypeInfo
    /// position used below, which is 260.
    /// </summary>
    [TypeInfo(99, 16, 272)]
    [TypeInternalFlags(96)]
    [NameHash(4195430180u)]
    [TypeGuid("ef4eec57-3b8a-bd94-8af1-8f24922f5fe3")]
    [TypeSignature(753970727u)]
    [ArrayGuid("ef4eec57-3b8a-bd94-8af1-8f24922f5fe4")]
    [ArraySignature(753970727u)]
    [ArrayName("ColorCorrectionComponentData[]")]
    public class ColorCorrectionComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// All seven Vec3 fields start with every component at 1, so a fresh instance holds (1, 1,
        /// 1) in each until a setter replaces it.
        /// </summary>
        private Vec3 _ACEScctMids = new Vec3
        {
            x = 1f,
            y = 1f,
            z = 1f
        };
        private Vec3 _Brightness = new Vec3
        {
            x = 1f,
            y = 1f,
            z = 1f
        };
        private Vec3 _ACEScctHighs = new Vec3
        {
            x = 1f,
            y = 1f,
            z = 1f
        };
        private Vec3 _Saturation = new Vec3
        {
            x = 1f,
            y = 1f,
            z = 1f
        };
        private Vec3 _ACEScctOffset = new Vec3
        {
            x = 1f,
            y = 1f,
            z = 1f
        };
        private Vec3 _ACEScctShadows = new Vec3
        {
            x = 1f,
            y = 1f,
            z = 1f
        };
        private Vec3 _Contrast = new Vec3
        {
            x = 1f,
            y = 1f,
            z = 1f
        };
        /// <summary>
        /// Starts at the PointerRef default; its property's FieldTypeInfo names TextureBaseAsset as
        /// the referenced type.
        /// </summary>
        private PointerRef _HdrColorGradingLut;
        /// <summary>
        /// ACEScctSaturation starts at 1 and Hue at 0; of the three bools, only EnableInEngine
        /// starts true.
        /// </summary>
        private float _ACEScctSaturation = 1f;
        private float _Hue;
        private ushort _FieldFlagOverride0;
        private bool _Enable;
        private bool _EnableInEngine = true;
        private bool _ColorGradingEnable;
        /// <summary>
        /// Properties appear in order of their second FieldTypeInfo value, not their FieldIndex;
        /// indices 7 through 20 each appear once across the class. That value steps by 16 for each
        /// Vec3 (128 to 224). It then goes to 240 for the PointerRef, rises by 8 and then by 4 for
        /// each float, puts the ushort at 256, and rises by 1 for each bool from 258 to 260.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(32837, 128, null)]
        [NameHash(2081045890u)]
        public Vec3 ACEScctMids
        {
            get
            {
                return _ACEScctMids;
            }
            set
            {
                _ACEScctMids = value;
            }
        }
        [FieldIndex(14)]
        [FieldTypeInfo(32837, 144, null)]
        [NameHash(1327463181u)]
        public Vec3 Brightness
        {
            get
            {
                return _Brightness;
            }
            set
            {
                _Brightness = value;
            }
        }
        [FieldIndex(13)]
        [FieldTypeInfo(32837, 160, null)]
        [NameHash(1402702039u)]
        public Vec3 ACEScctHighs
        {
            get
            {
                return _ACEScctHighs;
            }
            set
            {
                _ACEScctHighs = value;
            }
        }
        [FieldIndex(16)]
        [FieldTypeInfo(32837, 176, null)]
        [NameHash(378035999u)]
        public Vec3 Saturation
        {
            get
            {
                return _Saturation;
            }
            set
            {
                _Saturation = value;
            }
        }
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 192, null)]
        [NameHash(1944429267u)]
        public Vec3 ACEScctOffset
        {
            get
            {
                return _ACEScctOffset;
            }
            set
            {
                _ACEScctOffset = value;
            }
        }
        [FieldIndex(11)]
        [FieldTypeInfo(32837, 208, null)]
        [NameHash(1287167307u)]
        public Vec3 ACEScctShadows
        {
            get
            {
                return _ACEScctShadows;
            }
            set
            {
                _ACEScctShadows = value;
            }
        }
        [FieldIndex(15)]
        [FieldTypeInfo(32837, 224, null)]
        [NameHash(2493381650u)]
        public Vec3 Contrast
        {
            get
            {
                return _Contrast;
            }
            set
            {
                _Contrast = value;
            }
        }
        /// <summary>
        /// Only this property passes a type as the third FieldTypeInfo argument, and its first
        /// argument, 99, differs from the codes used for the Vec3, float, ushort and bool
        /// properties.
        /// </summary>
        [FieldIndex(19)]
        [NameHash(1731609480u)]
        [FieldTypeInfo(99, 240, typeof(TextureBaseAsset))]
        public PointerRef HdrColorGradingLut
        {
            get
            {
                return _HdrColorGradingLut;
            }
            set
            {
                _HdrColorGradingLut = value;
            }
        }
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 248, null)]
        [NameHash(3313974612u)]
        public float ACEScctSaturation
        {
            get
            {
                return _ACEScctSaturation;
            }
            set
            {
                _ACEScctSaturation = value;
            }
        }
        [NameHash(2375084020u)]
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 252, null)]
        public float Hue
        {
            get
            {
                return _Hue;
            }
            set
            {
                _Hue = value;
            }
        }
        /// <summary>
        /// NameHash 3815727253 also tags FieldFlagOverride0 in the other two classes, where the
        /// type is uint or byte. So the hash follows the name while the first FieldTypeInfo
        /// argument changes with the type.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33223, 256, null)]
        [NameHash(3815727253u)]
        public ushort FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }
        /// <summary>
        /// Enable has the lowest FieldIndex here, 7, and shares NameHash 1801454726 with Enable in
        /// DofComponentData and VignetteComponentData.
        /// </summary>
        [FieldTypeInfo(33095, 258, null)]
        [FieldIndex(7)]
        [NameHash(1801454726u)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }
        [FieldTypeInfo(33095, 259, null)]
        [FieldIndex(8)]
        [NameHash(3869964752u)]
        public bool EnableInEngine
        {
            get
            {
                return _EnableInEngine;
            }
            set
            {
                _EnableInEngine = value;
            }
        }
        [NameHash(1705556880u)]
        [FieldIndex(18)]
        [FieldTypeInfo(33095, 260, null)]
        public bool ColorGradingEnable
        {
            get
            {
                return _ColorGradingEnable;
            }
            set
            {
                _ColorGradingEnable = value;
            }
        }
    }
}
