/*
 * Holds a stencil setup as a value type: an enable flag, a color-write flag, a reference byte, a
 * mask byte, a compare function, operations for the fail, depth-fail and pass cases, and a byte
 * flag field. Each field sits behind a pass-through property with reflection attributes and no
 * checks. The constructor gives all of them a complete starting state.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;
using System;
namespace Frostbite.LegacyUIClient
{
    [TypeInfo(32837, 4, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3067475381)]
    [TypeGuid("91eb2649-f6dd-3f7d-3e67-57afdded7fee")]
    [TypeSignature(44703437)]
    [ArrayGuid("91eb2649-f6dd-3f7d-3e67-57afdded7fef")]
    [ArraySignature(44703437)]
    [ArrayName("UIDrawStencilCommandDynamicState[]")]
    public struct UIDrawStencilCommandDynamicState
    {
        private Frostbite.RenderBase.StencilOperation _PassOp;
        private Frostbite.RenderBase.StencilOperation _DepthFailOp;
        private Frostbite.RenderBase.DepthStencilCompareFunc _Func;
        private Frostbite.RenderBase.StencilOperation _FailOp;
        /// <summary>
        /// _StencilMask, _Ref and _FieldFlagChanged0 are bytes and hold only 0 to 255. A wider
        /// value needs an explicit cast before assignment, and an unchecked cast wraps it, for
        /// example (byte)300 gives 44.
        /// </summary>
        private Byte _StencilMask;
        private Boolean _Enabled;
        private Byte _FieldFlagChanged0;
        private Boolean _WriteColor;
        private Byte _Ref;

        [FieldIndex(7)]
        [FieldTypeInfo(33035, 0)]
        [NameHash(506529889)]
        public Frostbite.RenderBase.StencilOperation PassOp { get { return _PassOp; } set { _PassOp = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(33035, 4)]
        [NameHash(3015238172)]
        public Frostbite.RenderBase.StencilOperation DepthFailOp { get { return _DepthFailOp; } set { _DepthFailOp = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 8)]
        [NameHash(2205950297)]
        public Frostbite.RenderBase.DepthStencilCompareFunc Func { get { return _Func; } set { _Func = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 12)]
        [NameHash(2601511267)]
        public Frostbite.RenderBase.StencilOperation FailOp { get { return _FailOp; } set { _FailOp = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33159, 16)]
        [NameHash(243067282)]
        public Byte StencilMask { get { return _StencilMask; } set { _StencilMask = value; } }

        /// <summary>
        /// Enabled is stored independently of the operation and compare fields. Those keep their
        /// values even while this is false.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 17)]
        [NameHash(2917191813)]
        public Boolean Enabled { get { return _Enabled; } set { _Enabled = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo(33159, 18)]
        [NameHash(20281195)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 19)]
        [NameHash(467341248)]
        public Boolean WriteColor { get { return _WriteColor; } set { _WriteColor = value; } }

        /// <summary>
        /// Ref and StencilMask are stored separately, and this struct never applies the mask to the
        /// reference value.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33159, 20)]
        [NameHash(2967654670)]
        public Byte Ref { get { return _Ref; } set { _Ref = value; } }

        /// <summary>
        /// new UIDrawStencilCommandDynamicState() starts disabled, with compare function Never and
        /// all three operations Keep. default(UIDrawStencilCommandDynamicState) and array elements
        /// skip this constructor and leave all nine fields as zero bits.
        /// </summary>
        public UIDrawStencilCommandDynamicState()
        {
            _StencilMask = 0;
            _Enabled = false;
            _FieldFlagChanged0 = 0;
            _WriteColor = false;
            _Ref = 0;
            _PassOp = Frostbite.RenderBase.StencilOperation.StencilOperation_Keep;
            _DepthFailOp = Frostbite.RenderBase.StencilOperation.StencilOperation_Keep;
            _Func = Frostbite.RenderBase.DepthStencilCompareFunc.DepthStencilCompareFunc_Never;
            _FailOp = Frostbite.RenderBase.StencilOperation.StencilOperation_Keep;
        }
    }
}
