/*
 * Holds a blend mask as plain data: a reference to a DofSetAsset-typed object and a list of
 * floats. Each is exposed through an unchecked get/set property, while the attributes describe the
 * type and field order to the Sdk reflection layer.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3754530939u)]
    [TypeGuid("41d1fed1-0435-8200-150d-b60c6371974a")]
    [TypeSignature(54740255u)]
    [ArrayGuid("41d1fed1-0435-8200-150d-b60c6371974b")]
    [ArraySignature(54740255u)]
    [ArrayName("BlendMaskAsset[]")]
    public class BlendMaskAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Keeps the default PointerRef until assigned; the setter stores whatever PointerRef it is
        /// given, and the typeof in FieldTypeInfo is not checked here.
        /// </summary>
        private PointerRef _DofSet;

        /// <summary>
        /// A fresh instance starts with an empty list rather than null; assigning Value swaps the
        /// whole list reference instead of copying elements.
        /// </summary>
        private List<float> _Value = new List<float>();

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(Frostbite.Skeleton.DofSetAsset))]
        [NameHash(1149272923u)]
        public PointerRef DofSet
        {
            get
            {
                return _DofSet;
            }
            set
            {
                _DofSet = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48u)]
        [NameHash(883009459u)]
        public List<float> Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
    }
}
