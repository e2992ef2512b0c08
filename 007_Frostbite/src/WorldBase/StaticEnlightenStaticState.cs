/*
 * Stores a reference typed as StaticEnlightenBaseAsset, a second reference typed as
 * EnlightenBaseAsset, a signed priority, a 16-bit object-layer value and a changed-flag byte. The
 * properties pass values straight through, so nothing keeps FieldFlagChanged0 in step with the
 * fields beside it.
 */
using System;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;
using bool8 = System.Boolean;
using int32 = System.Int32;

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute(69, 8, 24)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(1011894040u)]
    [TypeGuidAttribute("3654c8fc-b6f1-2568-ec51-dfed6f01039d")]
    [TypeSignatureAttribute(4216673979u)]
    [ArrayGuidAttribute("3654c8fc-b6f1-2568-ec51-dfed6f01039e")]
    [ArraySignatureAttribute(4216673979u)]
    [ArrayNameAttribute("StaticEnlightenStaticState[]")]
    public struct StaticEnlightenStaticState
    {
        private PointerRef _EnlightenData;
        private PointerRef _DynamicEnlightenData;
        private int32 _Priority;
        private ushort _ObjectLayers;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// EnlightenData has the same NameHash as the EnlightenData field of
        /// EcsDynamicEnlightenStaticState. That field is typed as EnlightenBaseAsset, while this
        /// one is typed as StaticEnlightenBaseAsset.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 0, typeof(StaticEnlightenBaseAsset))]
        [NameHash(2952295531)]
        public PointerRef EnlightenData
        {
            get => _EnlightenData;
            set => _EnlightenData = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 8, typeof(EnlightenBaseAsset))]
        [NameHash(1807145965)]
        public PointerRef DynamicEnlightenData
        {
            get => _DynamicEnlightenData;
            set => _DynamicEnlightenData = value;
        }

        /// <summary>
        /// Priority takes FieldIndex 0, though two reference fields are declared before it.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 16, null)]
        [NameHash(1036170159)]
        public int32 Priority
        {
            get => _Priority;
            set => _Priority = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33223, 20, null)]
        [NameHash(2728855918)]
        public ushort ObjectLayers
        {
            get => _ObjectLayers;
            set => _ObjectLayers = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33159, 22, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Both references start as default(PointerRef) and every number at zero, the same values
        /// default(...) would give.
        /// </summary>
        public StaticEnlightenStaticState()
        {
            _EnlightenData = default(PointerRef);
            _DynamicEnlightenData = default(PointerRef);
            _Priority = 0;
            _ObjectLayers = 0;
            _FieldFlagChanged0 = 0;
        }

    }
}
