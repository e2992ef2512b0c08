/*
 * Wraps a single list of PointerRef values, each declared as referring to a CraniumPresetInfo, in
 * a struct.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2420283033)]
    [TypeGuid("757fd5d2-f02a-abfd-3895-cdf713e18565")]
    [TypeSignature(3539721886)]
    [ArrayGuid("757fd5d2-f02a-abfd-3895-cdf713e18566")]
    [ArraySignature(3539721886)]
    [ArrayName("CraniumPresetInfoList[]")]
    public struct CraniumPresetInfoList
    {
        private List<PointerRef> _PresetInfos;
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, typeof(CraniumPresetInfo))]
        [NameHash(3077385196)]
        public List<PointerRef> PresetInfos
        {
            get
            {
                return _PresetInfos;
            }
            set
            {
                _PresetInfos= value;
            }
        }

        /// <summary>
        /// Only an explicit new CraniumPresetInfoList() runs this constructor.
        /// default(CraniumPresetInfoList) and fresh array elements skip it and leave PresetInfos
        /// null. Copies of a struct share the same list object.
        /// </summary>
        public CraniumPresetInfoList()
        {
            _PresetInfos = new List<PointerRef>();
        }
    }
}
