#pragma warning disable CA1069 // Enums values should not be duplicated

using Sdk.Reflection;
using System;

namespace Frostbite.LegacyUIBase
{

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameBase.UITextureMappingBaseAsset, which is built instead
    /// <summary>
    /// Abstract base: asset fields elsewhere point at it through a PointerRef (see
    /// UITextureMappingAssetBinding.Mapping), so any concrete texture mapping asset must derive
    /// from this type to be accepted there.
    /// </summary>
    [TypeInfo(ValueType = 99, TypeSize = 8, TypeAlignment = 32)]
    [TypeInternalFlags(96)]
    [NameHash(1168853126)]
    [TypeGuid("5df74bf8-00e3-c692-0f25-27d7c8af7ff3")]
    [TypeSignature(4130778621)]
    [ArrayGuid("5df74bf8-00e3-c692-0f25-27d7c8af7ff4")]
    [ArraySignature(4130778621)]
    [ArrayName("UITextureMappingBaseAsset[]")]
    [IsAbstract]
    public class UITextureMappingBaseAsset : Frostbite.Reflection.Asset
    {
        public UITextureMappingBaseAsset() { }
    }
#endif


    /// <summary>
    /// Abstract base that UIImTextCommandConfig.Style points at; concrete font style assets derive
    /// from it.
    /// </summary>
    [TypeInfo(ValueType = 99, TypeSize = 8, TypeAlignment = 32)]
    [TypeInternalFlags(96)]
    [NameHash(3944307280)]
    [TypeGuid("0d8d9a6b-5802-e6ed-37be-cbea3e42aff3")]
    [TypeSignature(3760509123)]
    [ArrayGuid("0d8d9a6b-5802-e6ed-37be-cbea3e42aff4")]
    [ArraySignature(3760509123)]
    [ArrayName("UIElementFontStyleBaseAsset[]")]
    [IsAbstract]
    public class UIElementFontStyleBaseAsset : Jallara.Reflection.Asset
    {
        public UIElementFontStyleBaseAsset() { }
    }


    /// <summary>
    /// Abstract base that UIImTextCommandConfig.Effect points at; concrete font effect assets
    /// derive from it.
    /// </summary>
    [TypeInfo(ValueType = 99, TypeSize = 8, TypeAlignment = 32)]
    [TypeInternalFlags(96)]
    [NameHash(241780717)]
    [TypeGuid("6d1db8c3-7421-954b-e362-633e95f47a4a")]
    [TypeSignature(3498785973)]
    [ArrayGuid("6d1db8c3-7421-954b-e362-633e95f47a4b")]
    [ArraySignature(3498785973)]
    [ArrayName("UIElementFontEffectBaseAsset[]")]
    [IsAbstract]
    public class UIElementFontEffectBaseAsset : Jallara.Reflection.Asset
    {
        public UIElementFontEffectBaseAsset() { }
    }


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameBase.UITextureMappingAssetBinding, which is built instead
    /// <summary>
    /// Pairs a texture mapping asset reference with a compartment number; Mapping sits at offset 0
    /// and Compartment at offset 8, directly after the 8-byte reference.
    /// </summary>
    [TypeInfo(ValueType = 69, TypeSize = 8, TypeAlignment = 16)]
    [TypeInternalFlags(32)]
    [NameHash(2117737862)]
    [TypeGuid("c5cb5830-e6b6-383c-85a6-83ee694fb553")]
    [TypeSignature(4061293037)]
    [ArrayGuid("c5cb5830-e6b6-383c-85a6-83ee694fb554")]
    [ArraySignature(4061293037)]
    [ArrayName("UITextureMappingAssetBinding[]")]
    public struct UITextureMappingAssetBinding
    {
        private Sdk.Ebx.PointerRef _Mapping;
        private ushort _Compartment;

        public UITextureMappingAssetBinding()
        {
            this._Mapping = default(Sdk.Ebx.PointerRef);
            // Compartment defaults to 10007 rather than zero, the same default
            // UIImScreenStaticState uses, so a fresh binding and a fresh screen state start in the
            // same compartment.
            this._Compartment = 10007;
        }

        [FieldIndex(index = 0)]
        [FieldTypeInfo(ValueType = 99, Offset = 0, FieldType = typeof(Frostbite.LegacyUIBase.UITextureMappingBaseAsset))]
        [NameHash(2306739213)]
        public Sdk.Ebx.PointerRef Mapping
        {
            get { return _Mapping; }
            set { _Mapping = value; }
        }

        [FieldIndex(index = 1)]
        [FieldTypeInfo(ValueType = 33223, Offset = 8)]
        [NameHash(3974059309)]
        public ushort Compartment
        {
            get { return _Compartment; }
            set { _Compartment = value; }
        }
    }
#endif


    /// <summary>
    /// Field indices do not follow declaration or offset order: Offset is index 10 while Scale is
    /// index 4, and the booleans run 9, 5, 8, 7, 6. Keep each FieldIndex and Offset attached to its
    /// property when reordering members, since tools rely on those values rather than on source
    /// order.
    /// </summary>
    [TypeInfo(ValueType = 69, TypeSize = 8, TypeAlignment = 40)]
    [TypeInternalFlags(32)]
    [NameHash(983540531)]
    [TypeGuid("07f8fa17-a610-3f63-cdb1-59bfc60d6730")]
    [TypeSignature(4066779482)]
    [ArrayGuid("07f8fa17-a610-3f63-cdb1-59bfc60d6731")]
    [ArraySignature(4066779482)]
    [ArrayName("UIImTextCommandConfig[]")]
    public struct UIImTextCommandConfig
    {
        private Sdk.Ebx.PointerRef _Effect;
        private Sdk.Ebx.PointerRef _Style;
        private float _Scale;
        private float _Offset;
        private UIElementAlignment _HorizontalAlignment;
        private UIElementAlignment _VerticalAlignment;
        private bool _Scrollable;
        private bool _ClipToRect;
        private bool _PasswordMode;
        private bool _UseLocaleDirection;
        private bool _Wordwrap;

        /// <summary>
        /// Only Scale, the two alignments and UseLocaleDirection differ from the zero value; the
        /// other assignments restate the defaults explicitly.
        /// </summary>
        public UIImTextCommandConfig()
        {
            this._Effect = default(Sdk.Ebx.PointerRef);
            this._Style = default(Sdk.Ebx.PointerRef);
            this._Offset = 0;
            this._Scrollable = false;
            this._ClipToRect = false;
            this._PasswordMode = false;
            this._Wordwrap = false;
            // Scale defaults to 1, not 0, so new text renders at its unscaled size.
            this._Scale = 1;
            this._HorizontalAlignment = UIElementAlignment.UIElementAlignment_Left;
            this._VerticalAlignment = UIElementAlignment.UIElementAlignment_Center;
            // UseLocaleDirection is the only flag that starts true; the other four booleans start
            // false.
            this._UseLocaleDirection = true;
        }

        [FieldIndex(index = 0)]
        [FieldTypeInfo(ValueType = 99, Offset = 0, FieldType = typeof(Frostbite.LegacyUIBase.UIElementFontEffectBaseAsset))]
        [NameHash(1810458489)]
        public Sdk.Ebx.PointerRef Effect
        {
            get { return _Effect; }
            set { _Effect = value; }
        }

        [FieldIndex(index = 1)]
        [FieldTypeInfo(ValueType = 99, Offset = 8, FieldType = typeof(Frostbite.LegacyUIBase.UIElementFontStyleBaseAsset))]
        [NameHash(1824727112)]
        public Sdk.Ebx.PointerRef Style
        {
            get { return _Style; }
            set { _Style = value; }
        }

        /// <summary>
        /// The two floats occupy offsets 16 and 20, after the two 8-byte references at 0 and 8.
        /// </summary>
        [FieldIndex(index = 4)]
        [FieldTypeInfo(ValueType = 33383, Offset = 16)]
        [NameHash(1235997583)]
        public float Scale
        {
            get { return _Scale; }
            set { _Scale = value; }
        }

        [FieldIndex(index = 10)]
        [FieldTypeInfo(ValueType = 33383, Offset = 20)]
        [NameHash(3213121531)]
        public float Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

        /// <summary>
        /// Alignment enums take 4 bytes each (offsets 24 and 28), before the five one-byte booleans
        /// at offsets 32 through 36.
        /// </summary>
        [FieldIndex(index = 2)]
        [FieldTypeInfo(ValueType = 33035, Offset = 24)]
        [NameHash(1119117241)]
        public UIElementAlignment HorizontalAlignment
        {
            get { return _HorizontalAlignment; }
            set { _HorizontalAlignment = value; }
        }

        [FieldIndex(index = 3)]
        [FieldTypeInfo(ValueType = 33035, Offset = 28)]
        [NameHash(249839168)]
        public UIElementAlignment VerticalAlignment
        {
            get { return _VerticalAlignment; }
            set { _VerticalAlignment = value; }
        }

        /// <summary>
        /// Each boolean occupies a single byte, so the five flags fill consecutive offsets 32, 33,
        /// 34, 35 and 36.
        /// </summary>
        [FieldIndex(index = 9)]
        [FieldTypeInfo(ValueType = 33095, Offset = 32)]
        [NameHash(2759107160)]
        public bool Scrollable
        {
            get { return _Scrollable; }
            set { _Scrollable = value; }
        }

        [FieldIndex(index = 5)]
        [FieldTypeInfo(ValueType = 33095, Offset = 33)]
        [NameHash(3133449814)]
        public bool ClipToRect
        {
            get { return _ClipToRect; }
            set { _ClipToRect = value; }
        }

        [FieldIndex(index = 8)]
        [FieldTypeInfo(ValueType = 33095, Offset = 34)]
        [NameHash(599027127)]
        public bool PasswordMode
        {
            get { return _PasswordMode; }
            set { _PasswordMode = value; }
        }

        [FieldIndex(index = 7)]
        [FieldTypeInfo(ValueType = 33095, Offset = 35)]
        [NameHash(3333288413)]
        public bool UseLocaleDirection
        {
            get { return _UseLocaleDirection; }
            set { _UseLocaleDirection = value; }
        }

        [FieldIndex(index = 6)]
        [FieldTypeInfo(ValueType = 33095, Offset = 36)]
        [NameHash(1738766)]
        public bool Wordwrap
        {
            get { return _Wordwrap; }
            set { _Wordwrap = value; }
        }
    }


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameBase.UIImScreenHandle, which is built instead
    /// <summary>
    /// Declares no fields; TypeInfo gives a 2-byte size, so the handle's layout is described only
    /// by these attributes.
    /// </summary>
    [TypeInfo(ValueType = 69, TypeSize = 2, TypeAlignment = 4)]
    [NameHash(417419915)]
    [TypeGuid("9d2d85f1-bc57-0312-ca96-c46cd7078bb6")]
    [TypeSignature(3367507619)]
    [ArrayGuid("9d2d85f1-bc57-0312-ca96-c46cd7078bb7")]
    [ArraySignature(3367507619)]
    [ArrayName("UIImScreenHandle[]")]
    public struct UIImScreenHandle
    {
        public UIImScreenHandle() { }
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameBase.UIImCommandHandle, which is built instead
    /// <summary>
    /// Declares no fields, like UIImScreenHandle; its 2-byte size comes only from TypeInfo.
    /// </summary>
    [TypeInfo(ValueType = 69, TypeSize = 2, TypeAlignment = 4)]
    [NameHash(3962601083)]
    [TypeGuid("aaf095f1-efaf-eb29-c546-2debfc3b309e")]
    [TypeSignature(1015324533)]
    [ArrayGuid("aaf095f1-efaf-eb29-c546-2debfc3b309f")]
    [ArraySignature(1015324533)]
    [ArrayName("UIImCommandHandle[]")]
    public struct UIImCommandHandle
    {
        public UIImCommandHandle() { }
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameBase.UIImReverseHandle, which is built instead
    /// <summary>
    /// Declares no fields, like UIImScreenHandle; its 2-byte size comes only from TypeInfo.
    /// </summary>
    [TypeInfo(ValueType = 69, TypeSize = 2, TypeAlignment = 4)]
    [NameHash(2195895469)]
    [TypeGuid("c0141a5f-0a83-bb4b-805f-35907f542564")]
    [TypeSignature(1565277766)]
    [ArrayGuid("c0141a5f-0a83-bb4b-805f-35907f542565")]
    [ArraySignature(1565277766)]
    [ArrayName("UIImReverseHandle[]")]
    public struct UIImReverseHandle
    {
        public UIImReverseHandle() { }
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameBase.UIImScreenStaticState, which is built instead
    /// <summary>
    /// The string sits at offset 0 and takes 8 bytes; the numeric fields follow from offset 8, with
    /// Compartment at 20 and the one-byte FieldFlagChanged0 at 22.
    /// </summary>
    [TypeInfo(ValueType = 69, TypeSize = 8, TypeAlignment = 24)]
    [TypeInternalFlags(32)]
    [NameHash(555881081)]
    [TypeGuid("077758a3-6f5d-94ac-e8d0-d9c1dff8ec92")]
    [TypeSignature(816796665)]
    [ArrayGuid("077758a3-6f5d-94ac-e8d0-d9c1dff8ec93")]
    [ArraySignature(816796665)]
    [ArrayName("UIImScreenStaticState[]")]
    public struct UIImScreenStaticState
    {
        private string _DebugScreenDisplayName;
        private float _FieldOfView;
        private uint _ViewIndex;
        private float _ZPlane;
        private ushort _Compartment;
        private byte _FieldFlagChanged0;

        public UIImScreenStaticState()
        {
            // A null name is the default; this assignment only states it explicitly.
            this._DebugScreenDisplayName = null;
            this._FieldOfView = 0;
            this._ViewIndex = 0;
            this._ZPlane = 0;
            this._FieldFlagChanged0 = 0;
            // Same 10007 default as UITextureMappingAssetBinding.Compartment; both fields carry
            // the same NameHash.
            this._Compartment = 10007;
        }

        [FieldIndex(index = 4)]
        [FieldTypeInfo(ValueType = 231, Offset = 0)]
        [NameHash(1679762329)]
        public string DebugScreenDisplayName
        {
            get { return _DebugScreenDisplayName; }
            set { _DebugScreenDisplayName = value; }
        }

        [FieldIndex(index = 2)]
        [FieldTypeInfo(ValueType = 33383, Offset = 8)]
        [NameHash(3211893435)]
        public float FieldOfView
        {
            get { return _FieldOfView; }
            set { _FieldOfView = value; }
        }

        [FieldIndex(index = 0)]
        [FieldTypeInfo(ValueType = 33287, Offset = 12)]
        [NameHash(2187228148)]
        public uint ViewIndex
        {
            get { return _ViewIndex; }
            set { _ViewIndex = value; }
        }

        [FieldIndex(index = 3)]
        [FieldTypeInfo(ValueType = 33383, Offset = 16)]
        [NameHash(3380669151)]
        public float ZPlane
        {
            get { return _ZPlane; }
            set { _ZPlane = value; }
        }

        [FieldIndex(index = 1)]
        [FieldTypeInfo(ValueType = 33223, Offset = 20)]
        [NameHash(3974059309)]
        public ushort Compartment
        {
            get { return _Compartment; }
            set { _Compartment = value; }
        }

        /// <summary>
        /// Index 5 is the highest here, even though this is the last field by offset; its value
        /// defaults to 0.
        /// </summary>
        [FieldIndex(index = 5)]
        [FieldTypeInfo(ValueType = 33159, Offset = 22)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameBase.UIScreenSamplerSettings, which is built instead
    /// <summary>
    /// Four 4-byte fields fill offsets 0, 4, 8 and 12. AnisotropyDegree has index 3 although it is
    /// first by offset, so do not renumber the indices to match offsets.
    /// </summary>
    [TypeInfo(ValueType = 32837, TypeSize = 4, TypeAlignment = 16)]
    [TypeInternalFlags(32)]
    [NameHash(3751720301)]
    [TypeGuid("efc634a5-e697-6ccb-62a6-018f9ea279b0")]
    [TypeSignature(1580372328)]
    [ArrayGuid("efc634a5-e697-6ccb-62a6-018f9ea279b1")]
    [ArraySignature(1580372328)]
    [ArrayName("UIScreenSamplerSettings[]")]
    public struct UIScreenSamplerSettings
    {
        private int _AnisotropyDegree;
        private Frostbite.RenderBase.TextureFilter _MinFilter;
        private Frostbite.RenderBase.TextureFilter _MagFilter;
        private Frostbite.RenderBase.TextureFilter _MipFilter;

        public UIScreenSamplerSettings()
        {
            // Anisotropy starts at 1 rather than 0, and all three filters start as TfLinear, so a
            // fresh sampler uses linear filtering for minification, magnification and mip
            // selection.
            this._AnisotropyDegree = 1;
            this._MinFilter = Frostbite.RenderBase.TextureFilter.TfLinear;
            this._MagFilter = Frostbite.RenderBase.TextureFilter.TfLinear;
            this._MipFilter = Frostbite.RenderBase.TextureFilter.TfLinear;
        }

        [FieldIndex(index = 3)]
        [FieldTypeInfo(ValueType = 33255, Offset = 0)]
        [NameHash(3537228844)]
        public int AnisotropyDegree
        {
            get { return _AnisotropyDegree; }
            set { _AnisotropyDegree = value; }
        }

        [FieldIndex(index = 0)]
        [FieldTypeInfo(ValueType = 33035, Offset = 4)]
        [NameHash(852670204)]
        public Frostbite.RenderBase.TextureFilter MinFilter
        {
            get { return _MinFilter; }
            set { _MinFilter = value; }
        }

        [FieldIndex(index = 1)]
        [FieldTypeInfo(ValueType = 33035, Offset = 8)]
        [NameHash(2384124253)]
        public Frostbite.RenderBase.TextureFilter MagFilter
        {
            get { return _MagFilter; }
            set { _MagFilter = value; }
        }

        [FieldIndex(index = 2)]
        [FieldTypeInfo(ValueType = 33035, Offset = 12)]
        [NameHash(3452826306)]
        public Frostbite.RenderBase.TextureFilter MipFilter
        {
            get { return _MipFilter; }
            set { _MipFilter = value; }
        }
    }
#endif
}
