/*
 * A transform layer that lists child layers tagged TransformLayerData. This class itself derives
 * from TransformLayerData, so a child can be another group.
 */
#pragma warning disable CS1591
using System.Collections.Generic;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Jallara.Timeline
{
    [TypeInfo(0x63, 8, 0x50)]
    [TypeInternalFlags(96)]
    [NameHash(0x34AB1C6A)]
    [TypeGuid("c6b36c0d-cf02-7779-6f36-cf5a4c7e3b45")]
    [TypeSignature(0x3CB11299)]
    [ArrayGuid("c6b36c0d-cf02-7779-6f36-cf5a4c7e3b46")]
    [ArraySignature(0x3CB11299)]
    [ArrayName("GroupTransformLayerData[]")]
    public class GroupTransformLayerData : TransformLayerData
    {
        /// <summary>
        /// Starts as an empty list, not null. The getter hands out this same list, so callers add
        /// children in place, while the setter can replace it, even with null.
        /// </summary>
        private List<PointerRef> _Children = new List<PointerRef>();

        [FieldIndex(12)]
        [FieldTypeInfo(0x89, 0x48, typeof(TransformLayerData))]
        [NameHash(0xD61B56B5)]
        public List<PointerRef> Children
        {
            get { return _Children; }
            set { _Children = value; }
        }
    }
}
#pragma warning restore CS1591
