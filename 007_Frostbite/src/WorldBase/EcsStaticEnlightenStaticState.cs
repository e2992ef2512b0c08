/*
 * Stores one reference typed as StaticEnlightenBaseAsset, a second typed as EnlightenBaseAsset, a
 * signed priority, a 16-bit object-layer value and a changed-flag byte. Its fields and their
 * FieldIndex, FieldTypeInfo and NameHash arguments match StaticEnlightenStaticState, except that
 * the first reference here is named StaticEnlightenData and has its own name hash. The properties
 * pass values straight through.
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
    [NameHashAttribute(3116575716u)]
    [TypeGuidAttribute("e96000e0-d550-085e-7176-0eadadfaea1a")]
    [TypeSignatureAttribute(1063651435u)]
    [ArrayGuidAttribute("e96000e0-d550-085e-7176-0eadadfaea1b")]
    [ArraySignatureAttribute(1063651435u)]
    [ArrayNameAttribute("EcsStaticEnlightenStaticState[]")]
    public struct EcsStaticEnlightenStaticState
    {
        private PointerRef _StaticEnlightenData;
        private PointerRef _DynamicEnlightenData;
        private int32 _Priority;
        private ushort _ObjectLayers;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// StaticEnlightenData and DynamicEnlightenData are independent references; nothing here
        /// requires both to be set or links one to the other.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 0, typeof(StaticEnlightenBaseAsset))]
        [NameHash(1458798013)]
        public PointerRef StaticEnlightenData
        {
            get => _StaticEnlightenData;
            set => _StaticEnlightenData = value;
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
        /// Priority is a signed 32-bit value with no range check, so negative values are stored as
        /// given.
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
        /// Both references start as default(PointerRef) and the numbers at zero.
        /// </summary>
        public EcsStaticEnlightenStaticState()
        {
            _StaticEnlightenData = default(PointerRef);
            _DynamicEnlightenData = default(PointerRef);
            _Priority = 0;
            _ObjectLayers = 0;
            _FieldFlagChanged0 = 0;
        }

    }
}
