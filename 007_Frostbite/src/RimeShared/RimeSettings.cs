/*
 * Collects system settings: references to localization, font style, font configuration, font
 * effect and text overflow assets, a text markup config name, blur and resolution numbers, a
 * texture quality level and three boolean switches. Each member is a plain backing field behind a
 * get/set property, so the only behavior lies in the initial values. FieldIndex values cover 1 to
 * 13 once each, in an order unrelated to the order of declaration.
 */
using Frostbite.Core;
using Frostbite.GameplaySim;
using Frostbite.LocalizationShared;
using Frostbite.RimeBase;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(2116333858u)]
    [TypeGuid("d0d8606f-9b30-c0d8-d775-d6ed3c703922")]
    [TypeSignature(3729917226u)]
    [ArrayGuid("d0d8606f-9b30-c0d8-d775-d6ed3c703923")]
    [ArraySignature(3729917226u)]
    [ArrayName("RimeSettings[]")]
    public class RimeSettings : SystemSettings
    {
        private PointerRef _Localization;
        /// <summary>
        /// Names the markup config by string, while the other asset links are PointerRef fields; it
        /// stays null until set.
        /// </summary>
        private string _TextMarkupConfigName;
        private PointerRef _DefaultFontStyle;
        private PointerRef _FontConfiguration;
        private PointerRef _DefaultTextOverflowSettings;
        private PointerRef _DefaultFontEffect;
        /// <summary>
        /// Non-zero defaults: BlurKernelSize 7, ReferenceResolution 1080, BlurDownsamplePercent
        /// 0.5, DynamicResolutionTextureQuality QualityLevel_High and DrawEnable true;
        /// FrameGraphParallelExecuteEnable and GpuMeshProcessing start false, and every PointerRef
        /// field starts unset.
        /// </summary>
        private int _BlurKernelSize = 7;
        /// <summary>
        /// Unsigned, so it cannot hold a negative value, whereas BlurKernelSize is a signed int and
        /// its setter accepts any value it receives.
        /// </summary>
        private uint _ReferenceResolution = 1080u;
        /// <summary>
        /// The default 0.5 is written as a fraction, not as 50.
        /// </summary>
        private float _BlurDownsamplePercent = 0.5f;
        private QualityLevel _DynamicResolutionTextureQuality = QualityLevel.QualityLevel_High;
        private bool _FrameGraphParallelExecuteEnable;
        private bool _DrawEnable = true;
        private bool _GpuMeshProcessing;

        [FieldIndex(11)]
        [NameHash(1686947051u)]
        [FieldTypeInfo(99, 32u, typeof(LocalizationAsset))]
        public PointerRef Localization
        {
            get => _Localization;
            set => _Localization = value;
        }
        [FieldIndex(6)]
        [NameHash(1676989579u)]
        [FieldTypeInfo(231, 40u, null)]
        public string TextMarkupConfigName
        {
            get => _TextMarkupConfigName;
            set => _TextMarkupConfigName = value;
        }
        [FieldIndex(7)]
        [NameHash(4197711858u)]
        [FieldTypeInfo(99, 48u, typeof(RimeFontStyle))]
        public PointerRef DefaultFontStyle
        {
            get => _DefaultFontStyle;
            set => _DefaultFontStyle = value;
        }
        /// <summary>
        /// The target type is qualified with global::, so name lookup starts at the root namespace
        /// and not inside Frostbite.RimeShared or the imported Frostbite.GameplaySim.
        /// </summary>
        [FieldIndex(12)]
        [NameHash(3852661988u)]
        [FieldTypeInfo(99, 56u, typeof(global::Jallara.GameplaySim.UIFontConfigurationAssetBase))]
        public PointerRef FontConfiguration
        {
            get => _FontConfiguration;
            set => _FontConfiguration = value;
        }
        [FieldIndex(9)]
        [NameHash(1482239672u)]
        [FieldTypeInfo(99, 64u, typeof(RimeTextOverflowSettingsAsset))]
        public PointerRef DefaultTextOverflowSettings
        {
            get => _DefaultTextOverflowSettings;
            set => _DefaultTextOverflowSettings = value;
        }
        [FieldIndex(8)]
        [NameHash(1890665683u)]
        [FieldTypeInfo(99, 72u, typeof(RimeFontEffect))]
        public PointerRef DefaultFontEffect
        {
            get => _DefaultFontEffect;
            set => _DefaultFontEffect = value;
        }
        [FieldIndex(1)]
        [NameHash(3709784002u)]
        [FieldTypeInfo(33255, 80u, null)]
        public int BlurKernelSize
        {
            get => _BlurKernelSize;
            set => _BlurKernelSize = value;
        }
        /// <summary>
        /// Carries FieldIndex 13, the highest in the class, although it is declared in the middle.
        /// </summary>
        [FieldIndex(13)]
        [NameHash(3722318395u)]
        [FieldTypeInfo(33287, 84u, null)]
        public uint ReferenceResolution
        {
            get => _ReferenceResolution;
            set => _ReferenceResolution = value;
        }
        [FieldIndex(2)]
        [NameHash(1687989061u)]
        [FieldTypeInfo(33383, 88u, null)]
        public float BlurDownsamplePercent
        {
            get => _BlurDownsamplePercent;
            set => _BlurDownsamplePercent = value;
        }
        [FieldIndex(3)]
        [NameHash(1009038129u)]
        [FieldTypeInfo(33035, 92u, null)]
        public QualityLevel DynamicResolutionTextureQuality
        {
            get => _DynamicResolutionTextureQuality;
            set => _DynamicResolutionTextureQuality = value;
        }
        [FieldIndex(4)]
        [NameHash(2570494210u)]
        [FieldTypeInfo(33095, 96u, null)]
        public bool FrameGraphParallelExecuteEnable
        {
            get => _FrameGraphParallelExecuteEnable;
            set => _FrameGraphParallelExecuteEnable = value;
        }
        [FieldIndex(10)]
        [NameHash(2049502000u)]
        [FieldTypeInfo(33095, 97u, null)]
        public bool DrawEnable
        {
            get => _DrawEnable;
            set => _DrawEnable = value;
        }
        [FieldIndex(5)]
        [NameHash(3256778361u)]
        [FieldTypeInfo(33095, 98u, null)]
        public bool GpuMeshProcessing
        {
            get => _GpuMeshProcessing;
            set => _GpuMeshProcessing = value;
        }
    }
}
