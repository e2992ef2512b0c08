/*
 * Wraps one list of PointerRef values, declared as referring to CraniumPresetUI, in a struct.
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
    [NameHash(1804620003)]
    [TypeGuid("0b7b9f5f-b536-74f3-53ce-8dd731e6e573")]
    [TypeSignature(714602907)]
    [ArrayGuid("0b7b9f5f-b536-74f3-53ce-8dd731e6e574")]
    [ArraySignature(714602907)]
    [ArrayName("CraniumPresetUIList[]")]
    public struct CraniumPresetUIList
    {
        private List<PointerRef> _Presets;
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, typeof(CraniumPresetUI))]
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
        /// default(CraniumPresetUIList) and array elements skip this constructor and leave Presets
        /// null. Copies of the struct share the same list.
        /// </summary>
        public CraniumPresetUIList()
        {
            _Presets = new List<PointerRef>();
        }
    }
}
