/*
 * Holds a blend setup as a value type: an enable flag, a flag for separate alpha blending, and
 * source and destination blend modes plus a blend op for both color and alpha, along with a byte
 * flag field. Each field sits behind a pass-through property with reflection attributes and no
 * checks. The constructor gives every field an explicit starting value. Nothing in the struct
 * keeps the fields consistent with each other; that is up to whatever reads them.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;
using System;
namespace Frostbite.LegacyUIClient
{
    [TypeInfo(32837, 4, 28)]
    [TypeInternalFlags(32)]
    [NameHash(3639436551)]
    [TypeGuid("56619ef9-8d1e-9675-2526-e79cf200ca63")]
    [TypeSignature(2334505314)]
    [ArrayGuid("56619ef9-8d1e-9675-2526-e79cf200ca64")]
    [ArraySignature(2334505314)]
    [ArrayName("UIDrawBlendCommandDynamicState[]")]
    public struct UIDrawBlendCommandDynamicState
    {
        private Frostbite.RenderBase.RenderBlendMode _DestAlpha;
        private Frostbite.RenderBase.RenderBlendOp _AlphaOp;
        private Frostbite.RenderBase.RenderBlendMode _SourceAlpha;
        private Frostbite.RenderBase.RenderBlendMode _SourceColor;
        private Frostbite.RenderBase.RenderBlendOp _ColorOp;
        private Frostbite.RenderBase.RenderBlendMode _DestColor;
        private Boolean _Enabled;
        private Byte _FieldFlagChanged0;
        private Boolean _SeparateAlphaBlend;

        /// <summary>
        /// FieldIndex values here do not follow declaration order (Enabled is 0, SeparateAlphaBlend
        /// 1, ColorOp 2, DestAlpha 7), so moving a declaration leaves its index unchanged.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 0)]
        [NameHash(3266818592)]
        public Frostbite.RenderBase.RenderBlendMode DestAlpha { get { return _DestAlpha; } set { _DestAlpha = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 4)]
        [NameHash(1897874339)]
        public Frostbite.RenderBase.RenderBlendOp AlphaOp { get { return _AlphaOp; } set { _AlphaOp = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(33035, 8)]
        [NameHash(75690535)]
        public Frostbite.RenderBase.RenderBlendMode SourceAlpha { get { return _SourceAlpha; } set { _SourceAlpha = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 12)]
        [NameHash(3244677357)]
        public Frostbite.RenderBase.RenderBlendMode SourceColor { get { return _SourceColor; } set { _SourceColor = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 16)]
        [NameHash(2700198841)]
        public Frostbite.RenderBase.RenderBlendOp ColorOp { get { return _ColorOp; } set { _ColorOp = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 20)]
        [NameHash(2015968700)]
        public Frostbite.RenderBase.RenderBlendMode DestColor { get { return _DestColor; } set { _DestColor = value; } }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 24)]
        [NameHash(2917191813)]
        public Boolean Enabled { get { return _Enabled; } set { _Enabled = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo(33159, 25)]
        [NameHash(20281195)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// This flag is stored independently of DestAlpha, SourceAlpha and AlphaOp. Those fields
        /// keep whatever values they were given even while it is false.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 26)]
        [NameHash(570943714)]
        public Boolean SeparateAlphaBlend { get { return _SeparateAlphaBlend; } set { _SeparateAlphaBlend = value; } }

        /// <summary>
        /// new UIDrawBlendCommandDynamicState() starts disabled, with all four blend modes at
        /// RenderBlendMode_Zero and both ops at RenderBlendOp_Add.
        /// default(UIDrawBlendCommandDynamicState) and array elements bypass this constructor and
        /// leave every field as zero bits.
        /// </summary>
        public UIDrawBlendCommandDynamicState()
        {
            _Enabled = false;
            _FieldFlagChanged0 = 0;
            _SeparateAlphaBlend = false;
            _DestAlpha = Frostbite.RenderBase.RenderBlendMode.RenderBlendMode_Zero;
            _AlphaOp = Frostbite.RenderBase.RenderBlendOp.RenderBlendOp_Add;
            _SourceAlpha = Frostbite.RenderBase.RenderBlendMode.RenderBlendMode_Zero;
            _SourceColor = Frostbite.RenderBase.RenderBlendMode.RenderBlendMode_Zero;
            _ColorOp = Frostbite.RenderBase.RenderBlendOp.RenderBlendOp_Add;
            _DestColor = Frostbite.RenderBase.RenderBlendMode.RenderBlendMode_Zero;
        }
    }
}
