/*
 * Holds a string id and a list of string parameters for a preset's localization, as a struct with
 * plain accessors. The string id starts null, and the parameter list starts empty when the
 * constructor runs.
 */
using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1509271082)]
    [TypeGuid("19b27179-a07f-244a-5cfa-2718891c30a1")]
    [TypeSignature(4102189346)]
    [ArrayGuid("19b27179-a07f-244a-5cfa-2718891c30a2")]
    [ArraySignature(4102189346)]
    [ArrayName("CraniumPresetLocalizationInfo[]")]
    public struct CraniumPresetLocalizationInfo
    {
        private string _StringId;
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(4236740810)]
        public string StringId
        {
            get
            {
                return _StringId;
            }
            set
            {
                _StringId= value;
            }
        }
        private List<string> _Params;
        [FieldIndex(1)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(1213808624)]
        public List<string> Params
        {
            get
            {
                return _Params;
            }
            set
            {
                _Params= value;
            }
        }

        /// <summary>
        /// Assigning default(string) leaves StringId null. default(CraniumPresetLocalizationInfo)
        /// bypasses this constructor, so Params is null in that case. Copying the struct copies the
        /// list reference, not the list.
        /// </summary>
        public CraniumPresetLocalizationInfo()
        {
            _StringId = default(string);
            _Params = new List<string>();
        }
    }
}
