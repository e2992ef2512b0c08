/*
 * Stores five settings for a VisualEnvironmentComponentData subtype, each as a private field
 * behind a property that reads and writes it with no checks or side effects. Class attributes give
 * the type and its array form GUIDs, signatures and a name hash, and each property's attributes
 * give its FieldIndex, NameHash and FieldTypeInfo.
 */
namespace Frostbite.WorldSim {
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Frostbite.RenderBase;
    using Sdk.Reflection;

    [TypeInternalFlags(0x60)]
    [TypeInfo(0x63, 0x10, 0x90)]
    [TypeGuid("8e6e5b1f-9924-5ff9-5dac-0c64cb9985b8")]
    [TypeSignature(0x390DD5A0)]
    [ArrayGuid("8e6e5b1f-9924-5ff9-5dac-0c64cb9985b9")]
    [ArraySignature(0x390DD5A0)]
    [ArrayName("OffscreenRenderComponentData[]")]
    [NameHash(0xD193A6AF)]
    public class OffscreenRenderComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// SceneExposureMultiplier starts at 1 and sRGBOut starts true; FieldFlagOverride0,
        /// CustomOffscreenView and EnableFxaa have no initializers, so they start at 0 or false.
        /// </summary>
        private float _SceneExposureMultiplier = 1;
        private byte _FieldFlagOverride0;
        private bool _CustomOffscreenView;
        private bool _EnableFxaa;
        private bool _sRGBOut = true;

        [FieldIndex(10), NameHash(0x8637015D), FieldTypeInfo(0x8267, 0x80, null)]
        public float SceneExposureMultiplier {
            get {
                return _SceneExposureMultiplier;
            }
            set {
                _SceneExposureMultiplier = value;
            }
        }

        /// <summary>
        /// FieldIndex runs from 7 to 11, but the properties are listed by the second FieldTypeInfo
        /// argument (0x80 to 0x87), so FieldFlagOverride0, with index 11, comes second.
        /// </summary>
        [FieldIndex(11), NameHash(0xE36F6095), FieldTypeInfo(0x8187, 0x84, null)]
        public byte FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }
            set {
                _FieldFlagOverride0 = value;
            }
        }

        [FieldIndex(7), NameHash(0x3C5F513A), FieldTypeInfo(0x8147, 0x85, null)]
        public bool CustomOffscreenView {
            get {
                return _CustomOffscreenView;
            }
            set {
                _CustomOffscreenView = value;
            }
        }

        [FieldIndex(8), NameHash(0x6DA8600C), FieldTypeInfo(0x8147, 0x86, null)]
        public bool EnableFxaa {
            get {
                return _EnableFxaa;
            }
            set {
                _EnableFxaa = value;
            }
        }

        [FieldIndex(9), NameHash(0xF54BB78D), FieldTypeInfo(0x8147, 0x87, null)]
        public bool sRGBOut {
            get {
                return _sRGBOut;
            }
            set {
                _sRGBOut = value;
            }
        }
    }
}
