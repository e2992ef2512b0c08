/*
 * Stores a reference to an asset typed as EnlightenBaseAsset, a signed priority, a 16-bit
 * object-layer value and a changed-flag byte. The properties store and return values with no
 * checks, so nothing here keeps the flag byte in step with the other fields.
 */
using System;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;
using bool8 = System.Boolean;
using int32 = System.Int32;

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute(69, 8, 16)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(2248159872u)]
    [TypeGuidAttribute("848fc0d3-46a6-0684-b92b-36b724080605")]
    [TypeSignatureAttribute(260619524u)]
    [ArrayGuidAttribute("848fc0d3-46a6-0684-b92b-36b724080606")]
    [ArraySignatureAttribute(260619524u)]
    [ArrayNameAttribute("EcsDynamicEnlightenStaticState[]")]
    public struct EcsDynamicEnlightenStaticState
    {
        private PointerRef _EnlightenData;
        private int32 _Priority;
        private ushort _ObjectLayers;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// FieldTypeInfo names EnlightenBaseAsset as the target type, but the setter assigns any
        /// PointerRef without comparing it to that type.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 0, typeof(EnlightenBaseAsset))]
        [NameHash(2952295531)]
        public PointerRef EnlightenData
        {
            get => _EnlightenData;
            set => _EnlightenData = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 8, null)]
        [NameHash(1036170159)]
        public int32 Priority
        {
            get => _Priority;
            set => _Priority = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33223, 12, null)]
        [NameHash(2728855918)]
        public ushort ObjectLayers
        {
            get => _ObjectLayers;
            set => _ObjectLayers = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33159, 14, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// The asset reference starts as default(PointerRef) and all numeric fields start at zero,
        /// the same values default(...) would give.
        /// </summary>
        public EcsDynamicEnlightenStaticState()
        {
            _EnlightenData = default(PointerRef);
            _Priority = 0;
            _ObjectLayers = 0;
            _FieldFlagChanged0 = 0;
        }

    }
}
