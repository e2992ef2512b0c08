using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameBase
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.LegacyUIBase.UIImTextCommandConfig, which is built instead
    /// <summary>
    /// Struct layout comes from TypeInfo, so the attribute's third argument (40) must cover the
    /// highest field offset plus its width: the last bool sits at 36 and the size pads to a
    /// multiple of the 8-byte alignment.
    /// </summary>
    [TypeInfo(0x0045, 8, 40), TypeInternalFlags((ushort)0x1000), NameHash(983540531u), TypeGuid("d14c1b52-2e63-5d01-d4e3-7ededb83d659"), TypeSignature(939580222u), ArrayGuid("d14c1b52-2e63-5d01-d4e3-7ededb83d65a"), ArraySignature(939580222u), ArrayName("UIImTextCommandConfig[]")]
    [ArrayTypeInfo(0x0089)]
    public struct UIImTextCommandConfig
    {
        /// <summary>
        /// The second FieldTypeInfo argument is the byte offset in the native layout; the two
        /// pointer references take 0 and 8, so Scale starts at 16.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0x0063, 0, typeof(UIElementFontEffectBaseAsset)), NameHash(1810458489u)]
        public PointerRef Effect
        {
            get
            {
                return this._Effect;
            }
            set
            {
                this._Effect = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(0x0063, 8, typeof(UIElementFontStyleBaseAsset)), NameHash(1824727112u)]
        public PointerRef Style
        {
            get
            {
                return this._Style;
            }
            set
            {
                this._Style = value;
            }
        }

        /// <summary>
        /// FieldIndex does not follow offset order here (Scale is 4, Offset is 10), so reorder by
        /// offset, never by index, and leave the indices as they stand.
        /// </summary>
        [FieldIndex(4), NameHash(1235997583u), FieldTypeInfo(0xC267, 16, null)]
        public float Scale
        {
            get
            {
                return this._Scale;
            }
            set
            {
                this._Scale = value;
            }
        }

        /// <summary>
        /// Offset sits at 20, right after the 4-byte Scale at 16, so inserting a field between them
        /// shifts every later offset.
        /// </summary>
        [FieldIndex(10), NameHash(3213121531u), FieldTypeInfo(0xC267, 20, null)]
        public float Offset
        {
            get
            {
                return this._Offset;
            }
            set
            {
                this._Offset = value;
            }
        }

        /// <summary>
        /// The two alignment enums take 4 bytes each at 24 and 28, which puts the first bool at 32.
        /// </summary>
        [FieldIndex(2), NameHash(1119117241u), FieldTypeInfo(0xC10B, 24, null)]
        public UIElementAlignment HorizontalAlignment
        {
            get
            {
                return this._HorizontalAlignment;
            }
            set
            {
                this._HorizontalAlignment = value;
            }
        }

        [FieldIndex(3), NameHash(249839168u), FieldTypeInfo(0xC10B, 28, null)]
        public UIElementAlignment VerticalAlignment
        {
            get
            {
                return this._VerticalAlignment;
            }
            set
            {
                this._VerticalAlignment = value;
            }
        }

        /// <summary>
        /// The five bools are packed one byte apart at 32 through 36; their FieldIndex values (9,
        /// 5, 8, 7, 6) are out of order on purpose and must keep matching the file data.
        /// </summary>
        [FieldIndex(9), NameHash(2759107160u), FieldTypeInfo(0xC147, 32, null)]
        public bool Scrollable
        {
            get
            {
                return this._Scrollable;
            }
            set
            {
                this._Scrollable = value;
            }
        }

        [FieldIndex(5), NameHash(3133449814u), FieldTypeInfo(0xC147, 33, null)]
        public bool ClipToRect
        {
            get
            {
                return this._ClipToRect;
            }
            set
            {
                this._ClipToRect = value;
            }
        }

        [FieldIndex(8), NameHash(599027127u), FieldTypeInfo(0xC147, 34, null)]
        public bool PasswordMode
        {
            get
            {
                return this._PasswordMode;
            }
            set
            {
                this._PasswordMode = value;
            }
        }

        [FieldIndex(7), NameHash(3333288413u), FieldTypeInfo(0xC147, 35, null)]
        public bool UseLocaleDirection
        {
            get
            {
                return this._UseLocaleDirection;
            }
            set
            {
                this._UseLocaleDirection = value;
            }
        }

        [FieldIndex(6), NameHash(1738766u), FieldTypeInfo(0xC147, 36, null)]
        public bool Wordwrap
        {
            get
            {
                return this._Wordwrap;
            }
            set
            {
                this._Wordwrap = value;
            }
        }

        /// <summary>
        /// Defaults that are not zero: Scale 1, left and center alignment, and UseLocaleDirection
        /// true. A config built with default(UIImTextCommandConfig) skips this constructor and gets
        /// 0 and false instead.
        /// </summary>
        public UIImTextCommandConfig()
        {
            this._Effect = default(PointerRef);
            this._Style = default(PointerRef);
            this._Offset = 0F;
            this._Scrollable = false;
            this._ClipToRect = false;
            this._PasswordMode = false;
            this._Wordwrap = false;
            this._Scale = 1F;
            this._HorizontalAlignment = UIElementAlignment.UIElementAlignment_Left;
            this._VerticalAlignment = UIElementAlignment.UIElementAlignment_Center;
            this._UseLocaleDirection = true;
        }

        private PointerRef _Effect;

        private PointerRef _Style;

        private float _Scale;

        private float _Offset;

        private UIElementAlignment _HorizontalAlignment;

        private UIElementAlignment _VerticalAlignment;

        private bool _Scrollable;

        private bool _ClipToRect;

        private bool _PasswordMode;

        private bool _UseLocaleDirection;

        private bool _Wordwrap;
    }
#endif

    /// <summary>
    /// Size 16 is the 8-byte pointer at 0, the ushort at 8, and padding up to the 8-byte alignment.
    /// </summary>
    [TypeInfo(0x0045, 8, 16), TypeInternalFlags((ushort)0x1000), NameHash(2117737862u), TypeGuid("2b2668f7-720e-3262-761f-cd83595ef1b4"), TypeSignature(4200012621u), ArrayGuid("2b2668f7-720e-3262-761f-cd83595ef1b5"), ArraySignature(4200012621u), ArrayName("UITextureMappingAssetBinding[]")]
    [ArrayTypeInfo(0x0089)]
    public struct UITextureMappingAssetBinding
    {
        [FieldIndex(0), FieldTypeInfo(0x0063, 0, typeof(UITextureMappingBaseAsset)), NameHash(2306739213u)]
        public PointerRef Mapping
        {
            get
            {
                return this._Mapping;
            }
            set
            {
                this._Mapping = value;
            }
        }

        [FieldIndex(1), NameHash(3974059309u), FieldTypeInfo(0xC1C7, 8, null)]
        public ushort Compartment
        {
            get
            {
                return this._Compartment;
            }
            set
            {
                this._Compartment = value;
            }
        }

        /// <summary>
        /// Compartment starts at 3006 rather than 0, so a binding built with default(...) differs
        /// from one built with new().
        /// </summary>
        public UITextureMappingAssetBinding()
        {
            this._Mapping = default(PointerRef);
            // Keep this as a ushort literal; values above 65535 will not compile here.
            this._Compartment = 3006;
        }

        private PointerRef _Mapping;

        private ushort _Compartment;
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.LegacyUIBase.UIElementFontEffectBaseAsset, which is built instead
    /// <summary>
    /// Abstract asset bases exist so the PointerRef fields above can name a target type; only
    /// concrete subclasses ever appear in content.
    /// </summary>
    [TypeInfo(0x0063, 8, 32), TypeInternalFlags((ushort)0x0240), NameHash(241780717u), TypeGuid("ef7e6663-20ca-f8d2-1f13-999d5f5fad7e"), TypeSignature(3622645184u), ArrayGuid("ef7e6663-20ca-f8d2-1f13-999d5f5fad7f"), ArraySignature(3622645184u), ArrayName("UIElementFontEffectBaseAsset[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class UIElementFontEffectBaseAsset : Frostbite.Reflection.Asset
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.LegacyUIBase.UIElementFontStyleBaseAsset, which is built instead
    [TypeInfo(0x0063, 8, 32), TypeInternalFlags((ushort)0x0240), NameHash(3944307280u), TypeGuid("0da4357d-1672-177c-4ef2-707b46215c40"), TypeSignature(1707482364u), ArrayGuid("0da4357d-1672-177c-4ef2-707b46215c41"), ArraySignature(1707482364u), ArrayName("UIElementFontStyleBaseAsset[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class UIElementFontStyleBaseAsset : Frostbite.Reflection.Asset
    {
    }
#endif

    [TypeInfo(0x0063, 8, 32), TypeInternalFlags((ushort)0x0240), NameHash(1168853126u), TypeGuid("f2992ced-cd53-8dff-490f-eaf8cdfb5e2c"), TypeSignature(2290750557u), ArrayGuid("f2992ced-cd53-8dff-490f-eaf8cdfb5e2d"), ArraySignature(2290750557u), ArrayName("UITextureMappingBaseAsset[]")]
    [ArrayTypeInfo(0x0089)]
    [IsAbstract()]
    public class UITextureMappingBaseAsset : Jallara.Reflection.Asset
    {
    }
}
