using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
#if WITH_GENERATED_MANAGED_TYPES
#endif
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Render;

namespace Frostbite.RuntimeGeneratedTexturesShared
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3856622195)]
    [TypeGuid("d6e9f031-287c-8450-9e7c-ec6713e36374")]
    [TypeSignature(498370965)]
    [ArrayGuid("d6e9f031-287c-8450-9e7c-ec6713e36375")]
    [ArraySignature(498370965)]
    [ArrayName("LetterKerningData[]")]
    public struct LetterKerningData
    {
        #region --- Properties ---
        private Int32 _Xstart;
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0, null)]
        [NameHash(3630165598)]
        public Int32 Xstart {
            get { return _Xstart; }
            set { _Xstart = value; }
        }
        private Int32 _Xwidth;
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 4, null)]
        [NameHash(104009298)]
        public Int32 Xwidth {
            get { return _Xwidth; }
            set { _Xwidth = value; }
        }
        #endregion

        #region --- Construction ---
        public LetterKerningData() {
            _Xstart = 0;
            _Xwidth = 0;
        }
        #endregion

    }

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(710620801)]
    [TypeGuid("bc3ab949-571a-7b2a-3ee0-71a0c65989ee")]
    [TypeSignature(2533324605)]
    [ArrayGuid("bc3ab949-571a-7b2a-3ee0-71a0c65989ef")]
    [ArraySignature(2533324605)]
    [ArrayName("ArrayFontAsset[]")]
    public class ArrayFontAsset : Asset
    {
        #region --- Properties ---
        private List<LetterKerningData> _KerningData = new List<LetterKerningData>();
        [FieldIndex(4)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(2393704624)]
        public List<LetterKerningData> KerningData {
            get { return _KerningData; }
            set { _KerningData = value; }
        }
        private PointerRef _Texture;
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(TextureArrayAsset))]
        [NameHash(2352474184)]
        public PointerRef Texture {
            get { return _Texture; }
            set { _Texture = value; }
        }
        private String _TextureRelPath;
        [FieldIndex(2)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(2629570387)]
        public String TextureRelPath {
            get { return _TextureRelPath; }
            set { _TextureRelPath = value; }
        }
        private String _CharacterMapping;
        [FieldIndex(3)]
        [FieldTypeInfo(231, 56, null)]
        [NameHash(2825033372)]
        public String CharacterMapping {
            get { return _CharacterMapping; }
            set { _CharacterMapping = value; }
        }
        #endregion
    }

    [TypeInfo(99, 8, 280)]
    [TypeInternalFlags(96)]
    [NameHash(2786796354)]
    [TypeGuid("d6e1c609-6741-cf57-0c89-d3f3f096c2f3")]
    [TypeSignature(1367535570)]
    [ArrayGuid("d6e1c609-6741-cf57-0c89-d3f3f096c2f4")]
    [ArraySignature(1367535570)]
    [ArrayName("BuildIndirectTextEntityData[]")]
    public class BuildIndirectTextEntityData : GeneratedTextureEntityAbstractData
    {
        #region --- Properties ---
        private PointerRef _ArrayFont;
        [FieldIndex(16)]
        [FieldTypeInfo(99, 232, typeof(ArrayFontAsset))]
        [NameHash(1398656630)]
        public PointerRef ArrayFont {
            get { return _ArrayFont; }
            set { _ArrayFont = value; }
        }
        private String _Text;
        [FieldIndex(13)]
        [FieldTypeInfo(231, 240, null)]
        [NameHash(1105271190)]
        public String Text {
            get { return _Text; }
            set { _Text = value; }
        }
        private Int32 _TextId;
        [FieldIndex(12)]
        [FieldTypeInfo(33255, 248, null)]
        [NameHash(3996160770)]
        public Int32 TextId {
            get { return _TextId; }
            set { _TextId = value; }
        }
        private Single _ScaleAtMin = 1.0f;
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 252, null)]
        [NameHash(3832314117)]
        public Single ScaleAtMin {
            get { return _ScaleAtMin; }
            set { _ScaleAtMin = value; }
        }
        private Single _MinTextCoverage = 0.45f;
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 256, null)]
        [NameHash(3329725967)]
        public Single MinTextCoverage {
            get { return _MinTextCoverage; }
            set { _MinTextCoverage = value; }
        }
        private Int32 _TextureId;
        [FieldIndex(14)]
        [FieldTypeInfo(33255, 260, null)]
        [NameHash(98448636)]
        public Int32 TextureId {
            get { return _TextureId; }
            set { _TextureId = value; }
        }
        private Single _TargetScale = 1.45f;
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 264, null)]
        [NameHash(194917294)]
        public Single TargetScale {
            get { return _TargetScale; }
            set { _TargetScale = value; }
        }
        private Single _MaxTextCoverage = 0.65f;
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 268, null)]
        [NameHash(3881255030)]
        public Single MaxTextCoverage {
            get { return _MaxTextCoverage; }
            set { _MaxTextCoverage = value; }
        }
        private Int32 _KerningGap = 4;
        [FieldIndex(15)]
        [FieldTypeInfo(33255, 272, null)]
        [NameHash(2358137227)]
        public Int32 KerningGap {
            get { return _KerningGap; }
            set { _KerningGap = value; }
        }
        private Int32 _FieldWidth = -1;
        [FieldIndex(17)]
        [FieldTypeInfo(33255, 276, null)]
        [NameHash(1621537040)]
        public Int32 FieldWidth {
            get { return _FieldWidth; }
            set { _FieldWidth = value; }
        }
        #endregion
    }

    [TypeInfo(99, 8, 256)]
    [TypeInternalFlags(96)]
    [NameHash(1743914301)]
    [TypeGuid("4e312d4d-7733-a5c4-862e-ad8d798e707c")]
    [TypeSignature(490727751)]
    [ArrayGuid("4e312d4d-7733-a5c4-862e-ad8d798e707d")]
    [ArraySignature(490727751)]
    [ArrayName("CryoTextureCompositeEntityData[]")]
    public class CryoTextureCompositeEntityData : GeneratedTextureEntityAbstractData
    {
        #region --- Properties ---
        private String _TextureStringId;
        [FieldIndex(13)]
        [FieldTypeInfo(231, 232, null)]
        [NameHash(885409761)]
        public String TextureStringId {
            get { return _TextureStringId; }
            set { _TextureStringId = value; }
        }
        private CryoColorEncoding _ColorEncoding;
        [FieldIndex(15)]
        [FieldTypeInfo(33035, 240, null)]
        [NameHash(3316865855)]
        public CryoColorEncoding ColorEncoding {
            get { return _ColorEncoding; }
            set { _ColorEncoding = value; }
        }
        private Int32 _TextureId;
        [FieldIndex(12)]
        [FieldTypeInfo(33255, 244, null)]
        [NameHash(98448636)]
        public Int32 TextureId {
            get { return _TextureId; }
            set { _TextureId = value; }
        }
        private RenderFormat _UncompressedFormat;
        [FieldIndex(14)]
        [FieldTypeInfo(33035, 248, null)]
        [NameHash(710498234)]
        public RenderFormat UncompressedFormat {
            get { return _UncompressedFormat; }
            set { _UncompressedFormat = value; }
        }
        #endregion
    }

    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2802936935)]
    [TypeGuid("6a64a462-0862-6446-32fc-6eb9c628d238")]
    [TypeSignature(707978150)]
    [ArrayGuid("6a64a462-0862-6446-32fc-6eb9c628d239")]
    [ArraySignature(707978150)]
    [ArrayName("CryoTextureSwizzleMask[]")]
    public struct CryoTextureSwizzleMask
    {
        #region --- Properties ---
        private CryoTextureColorChannel _SwizzleA;
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 0, null)]
        [NameHash(3348808794)]
        public CryoTextureColorChannel SwizzleA {
            get { return _SwizzleA; }
            set { _SwizzleA = value; }
        }
        private CryoTextureColorChannel _SwizzleR;
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 4, null)]
        [NameHash(551963558)]
        public CryoTextureColorChannel SwizzleR {
            get { return _SwizzleR; }
            set { _SwizzleR = value; }
        }
        private CryoTextureColorChannel _SwizzleG;
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 8, null)]
        [NameHash(2275595805)]
        public CryoTextureColorChannel SwizzleG {
            get { return _SwizzleG; }
            set { _SwizzleG = value; }
        }
        private CryoTextureColorChannel _SwizzleB;
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 12, null)]
        [NameHash(1843209303)]
        public CryoTextureColorChannel SwizzleB {
            get { return _SwizzleB; }
            set { _SwizzleB = value; }
        }
        #endregion

        #region --- Construction ---
        public CryoTextureSwizzleMask() {
            _SwizzleA = CryoTextureColorChannel.CryoTextureColorChannel_A;
            _SwizzleR = CryoTextureColorChannel.CryoTextureColorChannel_R;
            _SwizzleG = CryoTextureColorChannel.CryoTextureColorChannel_G;
            _SwizzleB = CryoTextureColorChannel.CryoTextureColorChannel_B;
        }
        #endregion

    }

    [TypeInfo(32837, 4, 80)]
    [TypeInternalFlags(32)]
    [NameHash(3073944931)]
    [TypeGuid("d2e40fae-47a7-ab78-6c2e-18f5710de906")]
    [TypeSignature(3403329959)]
    [ArrayGuid("d2e40fae-47a7-ab78-6c2e-18f5710de907")]
    [ArraySignature(3403329959)]
    [ArrayName("CryoBlendDesc[]")]
    public struct CryoBlendDesc
    {
        #region --- Properties ---
        private CryoTextureSwizzleMask _TextureSwizzleMask;
        [FieldIndex(11)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(1148385641)]
        public CryoTextureSwizzleMask TextureSwizzleMask {
            get { return _TextureSwizzleMask; }
            set { _TextureSwizzleMask = value; }
        }
        private CryoTextureSwizzleMask _BackbufferSwizzleMask;
        [FieldIndex(12)]
        [FieldTypeInfo(32837, 16, null)]
        [NameHash(1040478652)]
        public CryoTextureSwizzleMask BackbufferSwizzleMask {
            get { return _BackbufferSwizzleMask; }
            set { _BackbufferSwizzleMask = value; }
        }
        private RenderBlendMode _DestBlendAlpha;
        [FieldIndex(9)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(3248402929)]
        public RenderBlendMode DestBlendAlpha {
            get { return _DestBlendAlpha; }
            set { _DestBlendAlpha = value; }
        }
        private CryoBlendMode _BlendModeG;
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 36, null)]
        [NameHash(3910908610)]
        public CryoBlendMode BlendModeG {
            get { return _BlendModeG; }
            set { _BlendModeG = value; }
        }
        private CryoBlendMode _BlendModeR;
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(2620742725)]
        public CryoBlendMode BlendModeR {
            get { return _BlendModeR; }
            set { _BlendModeR = value; }
        }
        private RenderBlendMode _SrcBlendAlpha;
        [FieldIndex(8)]
        [FieldTypeInfo(33035, 44, null)]
        [NameHash(101532132)]
        public RenderBlendMode SrcBlendAlpha {
            get { return _SrcBlendAlpha; }
            set { _SrcBlendAlpha = value; }
        }
        private RenderBlendOp _BlendOp;
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(89284334)]
        public RenderBlendOp BlendOp {
            get { return _BlendOp; }
            set { _BlendOp = value; }
        }
        private RenderBlendMode _DestBlend;
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 52, null)]
        [NameHash(2292205264)]
        public RenderBlendMode DestBlend {
            get { return _DestBlend; }
            set { _DestBlend = value; }
        }
        private CryoBlendMode _BlendModeB;
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 56, null)]
        [NameHash(828842818)]
        public CryoBlendMode BlendModeB {
            get { return _BlendModeB; }
            set { _BlendModeB = value; }
        }
        private CryoBlendMode _BlendModeA;
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 60, null)]
        [NameHash(2506469079)]
        public CryoBlendMode BlendModeA {
            get { return _BlendModeA; }
            set { _BlendModeA = value; }
        }
        private RenderBlendMode _SrcBlend;
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 64, null)]
        [NameHash(2311363663)]
        public RenderBlendMode SrcBlend {
            get { return _SrcBlend; }
            set { _SrcBlend = value; }
        }
        private RenderBlendOp _BlendOpAlpha;
        [FieldIndex(10)]
        [FieldTypeInfo(33035, 68, null)]
        [NameHash(3809791767)]
        public RenderBlendOp BlendOpAlpha {
            get { return _BlendOpAlpha; }
            set { _BlendOpAlpha = value; }
        }
        private Boolean _ColorWriteAlphaEnable;
        [FieldIndex(16)]
        [FieldTypeInfo(33095, 72, null)]
        [NameHash(3409380883)]
        public Boolean ColorWriteAlphaEnable {
            get { return _ColorWriteAlphaEnable; }
            set { _ColorWriteAlphaEnable = value; }
        }
        private Boolean _SourceAlphaIsOpacity;
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 73, null)]
        [NameHash(2693356470)]
        public Boolean SourceAlphaIsOpacity {
            get { return _SourceAlphaIsOpacity; }
            set { _SourceAlphaIsOpacity = value; }
        }
        private Boolean _ColorWriteGreenEnable;
        [FieldIndex(14)]
        [FieldTypeInfo(33095, 74, null)]
        [NameHash(3106690349)]
        public Boolean ColorWriteGreenEnable {
            get { return _ColorWriteGreenEnable; }
            set { _ColorWriteGreenEnable = value; }
        }
        private Boolean _ColorWriteBlueEnable;
        [FieldIndex(15)]
        [FieldTypeInfo(33095, 75, null)]
        [NameHash(435580303)]
        public Boolean ColorWriteBlueEnable {
            get { return _ColorWriteBlueEnable; }
            set { _ColorWriteBlueEnable = value; }
        }
        private Boolean _ColorWriteRedEnable;
        [FieldIndex(13)]
        [FieldTypeInfo(33095, 76, null)]
        [NameHash(742711981)]
        public Boolean ColorWriteRedEnable {
            get { return _ColorWriteRedEnable; }
            set { _ColorWriteRedEnable = value; }
        }
        #endregion

        #region --- Construction ---
        public CryoBlendDesc() {
            _TextureSwizzleMask = new CryoTextureSwizzleMask();
            _BackbufferSwizzleMask = new CryoTextureSwizzleMask();
            _DestBlendAlpha = RenderBlendMode.RenderBlendMode_One;
            _BlendModeG = CryoBlendMode.CryoBlendMode_LinearAlphaBlend;
            _BlendModeR = CryoBlendMode.CryoBlendMode_LinearAlphaBlend;
            _SrcBlendAlpha = RenderBlendMode.RenderBlendMode_One;
            _BlendOp = RenderBlendOp.RenderBlendOp_Add;
            _DestBlend = RenderBlendMode.RenderBlendMode_InvSourceAlpha;
            _BlendModeB = CryoBlendMode.CryoBlendMode_LinearAlphaBlend;
            _BlendModeA = CryoBlendMode.CryoBlendMode_LinearAlphaBlend;
            _SrcBlend = RenderBlendMode.RenderBlendMode_SourceAlpha;
            _BlendOpAlpha = RenderBlendOp.RenderBlendOp_Add;
            _ColorWriteAlphaEnable = true;
            _SourceAlphaIsOpacity = true;
            _ColorWriteGreenEnable = true;
            _ColorWriteBlueEnable = true;
            _ColorWriteRedEnable = true;
        }
        #endregion

    }

    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(32)]
    [NameHash(1061865799)]
    [TypeGuid("e5c72b94-a8e6-970b-f126-c18d001871ab")]
    [TypeSignature(355718876)]
    [ArrayGuid("e5c72b94-a8e6-970b-f126-c18d001871ac")]
    [ArraySignature(355718876)]
    [ArrayName("CryoAdjustmentLevels[]")]
    public struct CryoAdjustmentLevels
    {
        #region --- Properties ---
        private Single _OutWhitePoint;
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(2531505361)]
        public Single OutWhitePoint {
            get { return _OutWhitePoint; }
            set { _OutWhitePoint = value; }
        }
        private Single _OutBlackPoint;
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(572944011)]
        public Single OutBlackPoint {
            get { return _OutBlackPoint; }
            set { _OutBlackPoint = value; }
        }
        private Single _InBlackPoint;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(3466371384)]
        public Single InBlackPoint {
            get { return _InBlackPoint; }
            set { _InBlackPoint = value; }
        }
        private Single _InWhitePoint;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 12, null)]
        [NameHash(192159137)]
        public Single InWhitePoint {
            get { return _InWhitePoint; }
            set { _InWhitePoint = value; }
        }
        private Single _InMidTone;
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 16, null)]
        [NameHash(1339519975)]
        public Single InMidTone {
            get { return _InMidTone; }
            set { _InMidTone = value; }
        }
        #endregion

        #region --- Construction ---
        public CryoAdjustmentLevels() {
            _OutBlackPoint = 0.0f;
            _InBlackPoint = 0.0f;
            _OutWhitePoint = 1.0f;
            _InWhitePoint = 1.0f;
            _InMidTone = 1.0f;
        }
        #endregion

    }

    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(1719657052)]
    [TypeGuid("3976a1fa-02cc-72fc-3d39-f6d176c14c1f")]
    [TypeSignature(2480979922)]
    [ArrayGuid("3976a1fa-02cc-72fc-3d39-f6d176c14c20")]
    [ArraySignature(2480979922)]
    [ArrayName("CryoAdjustmentHSL[]")]
    public struct CryoAdjustmentHSL
    {
        #region --- Properties ---
        private Single _Lightness;
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(3440772986)]
        public Single Lightness {
            get { return _Lightness; }
            set { _Lightness = value; }
        }
        private Single _Hue;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(2375084020)]
        public Single Hue {
            get { return _Hue; }
            set { _Hue = value; }
        }
        private Single _Saturation;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(378035999)]
        public Single Saturation {
            get { return _Saturation; }
            set { _Saturation = value; }
        }
        #endregion

        #region --- Construction ---
        public CryoAdjustmentHSL() {
            _Lightness = 0.5f;
            _Hue = 0.5f;
            _Saturation = 0.5f;
        }
        #endregion

    }

}
