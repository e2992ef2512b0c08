/*
 * Wraps a single list of PointerRef values, declared as referring to CraniumPreset, in a struct.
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
    [NameHash(3107960563)]
    [TypeGuid("7966afdf-e160-82c1-106b-773a9163468f")]
    [TypeSignature(2467730020)]
    [ArrayGuid("7966afdf-e160-82c1-106b-773a91634690")]
    [ArraySignature(2467730020)]
    [ArrayName("CraniumPresetList[]")]
    public struct CraniumPresetList
    {
        private List<PointerRef> _Presets;
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, typeof(CraniumPreset))]
        [NameHash(1199521787)]
        public List<PointerRef> Presets
        {
            get
            {
                return _Presets;
            }
            set
            {
                _Presets= value;
            }
        }

        /// <summary>
        /// The list exists only when this constructor runs. default values and array elements of
        /// this struct keep Presets null, and copies share one list.
        /// </summary>
        public CraniumPresetList()
        {
            _Presets = new List<PointerRef>();
        }
    }
}
