/*
 * Describes a blur widget entity by eight texture references, one per rounded-corner variant, each
 * a PointerRef that FieldTypeInfo ties to TextureBaseAsset. Every property only stores and returns
 * its backing PointerRef, and none of them chooses between the variants. Reflected order comes
 * from the FieldIndex attributes, which cover 1 to 8 in an order unlike the declaration order. All
 * eight references are unset until data or a caller assigns them.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.RenderBase;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)96)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3923495888u)]
    [TypeGuid("8cae8a56-6f76-8f7f-ca30-c63864dea3fd")]
    [TypeSignature(1634978635u)]
    [ArrayGuid("8cae8a56-6f76-8f7f-ca30-c63864dea3fe")]
    [ArraySignature(1634978635u)]
    [ArrayName("RimeBlurWidgetEntityData[]")]
    public class RimeBlurWidgetEntityData : EntityData
    {
        /// <summary>
        /// Fields are declared in the order in which the second FieldTypeInfo argument climbs by 8,
        /// from 32 on this one to 88 on the last.
        /// </summary>
        private PointerRef _RoundedCorners_1048x128;
        private PointerRef _RoundedCorners_default;
        private PointerRef _RoundedCorners_1280x632;
        private PointerRef _RoundedCorners_848x632;
        private PointerRef _RoundedCorners_1482x632;
        private PointerRef _RoundedCorners_432x632;
        private PointerRef _RoundedCorners_504x632;
        private PointerRef _RoundedCorners_1008x632;

        /// <summary>
        /// FieldIndex is 7 although this property is declared first; the default variant below
        /// holds index 1.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 32u, typeof(TextureBaseAsset))]
        [NameHash(2578264054u)]
        public PointerRef RoundedCorners_1048x128
        {
            get
            {
                return _RoundedCorners_1048x128;
            }
            set
            {
                _RoundedCorners_1048x128 = value;
            }
        }

        /// <summary>
        /// Index 1 is the lowest of the eight, so this variant comes first when fields are ordered
        /// by FieldIndex rather than by declaration.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40u, typeof(TextureBaseAsset))]
        [NameHash(436920159u)]
        public PointerRef RoundedCorners_default
        {
            get
            {
                return _RoundedCorners_default;
            }
            set
            {
                _RoundedCorners_default = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 48u, typeof(TextureBaseAsset))]
        [NameHash(3071569205u)]
        public PointerRef RoundedCorners_1280x632
        {
            get
            {
                return _RoundedCorners_1280x632;
            }
            set
            {
                _RoundedCorners_1280x632 = value;
            }
        }

        /// <summary>
        /// Index 4 places 848x632 just before 1008x632 (index 5) and after 504x632 (index 3) in
        /// reflected order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 56u, typeof(TextureBaseAsset))]
        [NameHash(3918235359u)]
        public PointerRef RoundedCorners_848x632
        {
            get
            {
                return _RoundedCorners_848x632;
            }
            set
            {
                _RoundedCorners_848x632 = value;
            }
        }

        /// <summary>
        /// Index 8 is the highest, so this is the last variant by FieldIndex even though it is
        /// declared fifth.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 64u, typeof(TextureBaseAsset))]
        [NameHash(1258716734u)]
        public PointerRef RoundedCorners_1482x632
        {
            get
            {
                return _RoundedCorners_1482x632;
            }
            set
            {
                _RoundedCorners_1482x632 = value;
            }
        }

        /// <summary>
        /// Index 2 makes 432x632 the first sized variant after the default in reflected order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 72u, typeof(TextureBaseAsset))]
        [NameHash(765932952u)]
        public PointerRef RoundedCorners_432x632
        {
            get
            {
                return _RoundedCorners_432x632;
            }
            set
            {
                _RoundedCorners_432x632 = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 80u, typeof(TextureBaseAsset))]
        [NameHash(1031259077u)]
        public PointerRef RoundedCorners_504x632
        {
            get
            {
                return _RoundedCorners_504x632;
            }
            set
            {
                _RoundedCorners_504x632 = value;
            }
        }

        /// <summary>
        /// Index 5 sits between 848x632 (index 4) and 1280x632 (index 6) in reflected order.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 88u, typeof(TextureBaseAsset))]
        [NameHash(1112137448u)]
        public PointerRef RoundedCorners_1008x632
        {
            get
            {
                return _RoundedCorners_1008x632;
            }
            set
            {
                _RoundedCorners_1008x632 = value;
            }
        }
    }
}
