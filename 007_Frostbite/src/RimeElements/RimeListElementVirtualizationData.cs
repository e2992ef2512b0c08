/*
 * Holds a list's virtualization settings as plain numbers: an on/off switch, item spacing, the
 * index of the first rendered item, and overflow, visible and total item counts. It is embedded by
 * value in RimeDataListBaseDynamicState. Every property is a plain read and write over its field,
 * and nothing here computes one count from another.
 */
using Frostbite.Reflection;

namespace Frostbite.RimeElements
{
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 0x18)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2168615767u)]
    [Sdk.Reflection.TypeGuidAttribute("6c2550d0-fe47-cacc-d9cf-6808cf6354f0")]
    [Sdk.Reflection.TypeSignatureAttribute(2699688370u)]
    [Sdk.Reflection.ArrayGuidAttribute("6c2550d0-fe47-cacc-d9cf-6808cf6354f1")]
    [Sdk.Reflection.ArraySignatureAttribute(2699688370u)]
    [Sdk.Reflection.ArrayNameAttribute("RimeListElementVirtualizationData[]")]
    public struct RimeListElementVirtualizationData
    {
        private float _ItemSpacing;
        /// <summary>
        /// FirstRenderedItemIndex is a signed int while the three counts are uint, so the index can
        /// hold a negative value but a count cannot. Assigning a negative int to a count needs an
        /// explicit cast and wraps; for example, (uint)-1 is 4294967295 in an unchecked context.
        /// </summary>
        private int _FirstRenderedItemIndex;
        private uint _OverflowItemCount;
        /// <summary>
        /// No setter checks VisibleItemCount or OverflowItemCount against TotalItemCount, so values
        /// such as visible 10 with total 3 are stored as given.
        /// </summary>
        private uint _VisibleItemCount;
        private uint _TotalItemCount;
        private bool _EnableListItemVirtualization;

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0x0u, null)]
        [Sdk.Reflection.NameHashAttribute(2294540167u)]
        public float ItemSpacing
        {
            get
            {
                return _ItemSpacing;
            }
            set
            {
                _ItemSpacing = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 0x4u, null)]
        [Sdk.Reflection.NameHashAttribute(3371491312u)]
        public int FirstRenderedItemIndex
        {
            get
            {
                return _FirstRenderedItemIndex;
            }
            set
            {
                _FirstRenderedItemIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 0x8u, null)]
        [Sdk.Reflection.NameHashAttribute(1685629564u)]
        public uint OverflowItemCount
        {
            get
            {
                return _OverflowItemCount;
            }
            set
            {
                _OverflowItemCount = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 0xCu, null)]
        [Sdk.Reflection.NameHashAttribute(532860068u)]
        public uint VisibleItemCount
        {
            get
            {
                return _VisibleItemCount;
            }
            set
            {
                _VisibleItemCount = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 0x10u, null)]
        [Sdk.Reflection.NameHashAttribute(2087287915u)]
        public uint TotalItemCount
        {
            get
            {
                return _TotalItemCount;
            }
            set
            {
                _TotalItemCount = value;
            }
        }

        /// <summary>
        /// Starts false in both construction paths; the counts and spacing are stored whether or
        /// not this is set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 0x14u, null)]
        [Sdk.Reflection.NameHashAttribute(3661505105u)]
        public bool EnableListItemVirtualization
        {
            get
            {
                return _EnableListItemVirtualization;
            }
            set
            {
                _EnableListItemVirtualization = value;
            }
        }

        /// <summary>
        /// All six fields are set to zero or false, which is exactly what
        /// default(RimeListElementVirtualizationData) holds, so instances made either way start
        /// identical.
        /// </summary>
        public RimeListElementVirtualizationData()
        {
            _ItemSpacing = 0f;
            _FirstRenderedItemIndex = 0;
            _OverflowItemCount = 0u;
            _VisibleItemCount = 0u;
            _TotalItemCount = 0u;
            _EnableListItemVirtualization = false;
        }
    }
}
