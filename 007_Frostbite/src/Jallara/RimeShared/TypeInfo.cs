/*
 * Declares blur settings, a message type with no fields, and per-corner size values.
 * RimeBlurKernelSettings, a SystemSettings subclass, holds one default kernel size and downsample
 * percent. It also holds a list, empty at first, whose entries each pair a render pass with its
 * own kernel size, downsample percent and BlurUI flag. RimeBlurSettings is an asset with four
 * float values. The defaults come from struct constructors and initializers, so new gives the
 * stated defaults, while default or a fresh array element gives zeros and false.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
namespace Jallara.RimeShared {
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1908040493u)]
    [TypeGuid("95cdf3c7-d19d-8a06-7f06-70ed95f22677")]
    [TypeSignatureAttribute(2694012992u)]
    [ArrayGuidAttribute("95cdf3c7-d19d-8a06-7f06-70ed95f22678")]
    [ArrayNameAttribute("RimeBlurPassSettings[]")]
    [ArraySignatureAttribute(2694012992u)]
    public struct RimeBlurPassSettings
    {
        /// <summary>
        /// The meaningful values come from the constructor below, not from these declarations.
        /// </summary>
        int _BlurKernelSize;
        [FieldIndex(0), FieldTypeInfo(33255, 0u, null), NameHash(3709784002u)]
        public int BlurKernelSize { get { return _BlurKernelSize; } set { _BlurKernelSize = value; } }
        float _BlurDownsamplePercent;
        [FieldIndex(1), FieldTypeInfo(33383, 4u, null), NameHash(1687989061u)]
        public float BlurDownsamplePercent { get { return _BlurDownsamplePercent; } set { _BlurDownsamplePercent = value; } }
        /// <summary>
        /// For example, new RimeBlurPassSettings() gives a kernel of 7 and a downsample of 0.5f.
        /// default(RimeBlurPassSettings) gives 0 and 0f, because the constructor never runs.
        /// </summary>
        public RimeBlurPassSettings() {
            _BlurKernelSize = 7;
            _BlurDownsamplePercent = 0.5f;
        }
    }
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2373217294u)]
    [TypeGuid("85937b77-c6c0-2135-2334-22df73c32318")]
    [TypeSignatureAttribute(674904486u)]
    [ArrayGuidAttribute("85937b77-c6c0-2135-2334-22df73c32319")]
    [ArrayNameAttribute("RimeBlurNamedPassSettings[]")]
    [ArraySignatureAttribute(674904486u)]
    public struct RimeBlurNamedPassSettings
    {
        float _BlurDownsamplePercent;
        [FieldIndex(3), FieldTypeInfo(33383, 0u, null), NameHashAttribute(1687989061u)]
        public float BlurDownsamplePercent { get { return _BlurDownsamplePercent; } set { _BlurDownsamplePercent = value; } }
        /// <summary>
        /// These fields are declared in a different order from their FieldIndex values: RenderPass
        /// 0, BlurUI 1, BlurKernelSize 2, BlurDownsamplePercent 3.
        /// </summary>
        Frostbite.RimeBase.RimeScreenRenderingPass _RenderPass;
        [FieldIndex(0), FieldTypeInfo(33035, 4u, null), NameHashAttribute(3698353499u)]
        public Frostbite.RimeBase.RimeScreenRenderingPass RenderPass { get { return _RenderPass; } set { _RenderPass = value; } }
        int _BlurKernelSize;
        [FieldIndex(2), FieldTypeInfo(33255, 8u, null), NameHashAttribute(3709784002u)]
        public int BlurKernelSize { get { return _BlurKernelSize; } set { _BlurKernelSize = value; } }
        bool _BlurUI;
        [FieldIndex(1), FieldTypeInfo(33095, 12u, null), NameHashAttribute(2403366720u)]
        public bool BlurUI { get { return _BlurUI; } set { _BlurUI = value; } }
        /// <summary>
        /// Sets the same kernel and downsample defaults as RimeBlurPassSettings, plus the Dialog
        /// render pass and BlurUI true. An entry built with default instead holds the enum's zero
        /// value, 0, 0f and false.
        /// </summary>
        public RimeBlurNamedPassSettings() {
            _BlurDownsamplePercent = 0.5f;
            _RenderPass = Frostbite.RimeBase.RimeScreenRenderingPass.RimeScreenRenderingPass_Dialog;
            _BlurKernelSize = 7;
            _BlurUI = true;
        }
    }
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(290212652u)]
    [TypeGuidAttribute("3e45ab7a-946b-b7e7-648a-14abedd105b2")]
    [TypeSignatureAttribute(4094276413u)]
    [ArrayGuidAttribute("3e45ab7a-946b-b7e7-648a-14abedd105b3")]
    [ArrayNameAttribute("RimeBlurKernelSettings[]")]
    [ArraySignatureAttribute(4094276413u)]
    public class RimeBlurKernelSettings : global::Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// Starts empty, and nothing here stops two entries from naming the same RenderPass. The
        /// entries are structs, so copy one out, change it and write it back to edit it.
        /// </summary>
        List<RimeBlurNamedPassSettings> _PerPass = new List<RimeBlurNamedPassSettings>();
        [FieldIndex(2), FieldTypeInfo(137, 32u, null), NameHashAttribute(4188274384u)]
        public List<RimeBlurNamedPassSettings> PerPass { get { return _PerPass; } set { _PerPass = value; } }
        /// <summary>
        /// Built with new, so it holds 7 and 0.5f. Default returns a copy, so
        /// Default.BlurKernelSize = 5 does not compile; assign a whole new RimeBlurPassSettings
        /// instead.
        /// </summary>
        RimeBlurPassSettings _Default = new RimeBlurPassSettings();
        [FieldIndex(1), FieldTypeInfo(32837, 40u, null), NameHashAttribute(502923214u)]
        public RimeBlurPassSettings Default { get { return _Default; } set { _Default = value; } }
    }
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(338121271u)]
    [TypeGuidAttribute("62a951a7-4eab-6083-8641-e41014c0dd3c")]
    [TypeSignatureAttribute(1893084124u)]
    [ArrayGuidAttribute("62a951a7-4eab-6083-8641-e41014c0dd3d")]
    [ArrayNameAttribute("RimeBlurSettings[]")]
    [ArraySignatureAttribute(1893084124u)]
    public class RimeBlurSettings : Jallara.Reflection.Asset
    {
        float _Contrast = 1f;
        [FieldIndex(4), FieldTypeInfo(33383, 32u, null), NameHashAttribute(2493381650u)]
        public float Contrast { get { return _Contrast; } set { _Contrast = value; } }
        float _Lightness = 2f;
        [FieldIndex(1), FieldTypeInfo(33383, 36u, null), NameHashAttribute(3440772986u)]
        public float Lightness { get { return _Lightness; } set { _Lightness = value; } }
        float _DynamicLightness = 1f;
        [FieldIndex(2), FieldTypeInfo(33383, 40u, null), NameHashAttribute(3726765179u)]
        public float DynamicLightness { get { return _DynamicLightness; } set { _DynamicLightness = value; } }
        /// <summary>
        /// This field has no initializer, so DynamicCurvature starts at 0f. Contrast, Lightness and
        /// DynamicLightness start at 1f, 2f and 1f.
        /// </summary>
        float _DynamicCurvature;
        [FieldIndex(3), FieldTypeInfo(33383, 44u, null), NameHashAttribute(3855127782u)]
        public float DynamicCurvature { get { return _DynamicCurvature; } set { _DynamicCurvature = value; } }
    }
    /// <summary>
    /// Carries no fields, so an instance holds no data and needs no setup to create.
    /// </summary>
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(4148575142u)]
    [TypeGuid("94f83247-25c2-3349-c8b5-4716e4cc2cc1")]
    public struct RimeLanguageChangedMessage
    {
    }
    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(32)]
    [NameHash(1935251684u)]
    [TypeGuid("3c6be4d3-2198-20b7-e3b5-850f0ccc828e")]
    [TypeSignatureAttribute(3275057043u)]
    [ArrayGuidAttribute("3c6be4d3-2198-20b7-e3b5-850f0ccc828f")]
    [ArrayNameAttribute("EcsRimeCornerSizes[]")]
    [ArraySignatureAttribute(3275057043u)]
    public struct EcsRimeCornerSizes
    {
        /// <summary>
        /// The struct has no constructor and no initializers, so every instance starts with all
        /// four corners at 0f and CornersUseLocaleDirection false. Values are stored as given,
        /// negative ones included.
        /// </summary>
        float _TopLeft;
        [FieldIndex(0), FieldTypeInfo(33383, 0u, null), NameHashAttribute(4216472849u)]
        public float TopLeft { get { return _TopLeft; } set { _TopLeft = value; } }
        float _TopRight;
        [FieldIndex(1), FieldTypeInfo(33383, 4u, null), NameHashAttribute(1839715627u)]
        public float TopRight { get { return _TopRight; } set { _TopRight = value; } }
        float _BottomRight;
        [FieldIndex(2), FieldTypeInfo(33383, 8u, null), NameHashAttribute(716737124u)]
        public float BottomRight { get { return _BottomRight; } set { _BottomRight = value; } }
        float _BottomLeft;
        [FieldIndex(3), FieldTypeInfo(33383, 12u, null), NameHashAttribute(1943302084u)]
        public float BottomLeft { get { return _BottomLeft; } set { _BottomLeft = value; } }
        /// <summary>
        /// A plain flag stored with the corner sizes. None of the code shown reads it or reorders
        /// the corners.
        /// </summary>
        bool _CornersUseLocaleDirection;
        [FieldIndex(4), FieldTypeInfo(33095, 16u, null), NameHashAttribute(3795430280u)]
        public bool CornersUseLocaleDirection { get { return _CornersUseLocaleDirection; } set { _CornersUseLocaleDirection = value; } }
    }
}
