/*
 * Describes a group of presets: a list of references tied to CraniumPreset, plus a GlobalID and a
 * slot name. The constructor makes the list empty and leaves both strings null until set. The
 * properties only read and replace the fields.
 */
namespace Frostbite.CraniumShared
{
    using System.Runtime.CompilerServices;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;

    [TypeInfo(0x63, 8, 0x38), NameHash(0xD65423C7), ArrayGuid("8c094a3a-b32e-37b7-ad01-24d9dbe6b7ef"), ArrayNameAttribute("CraniumPresetGroup[]"), TypeSignature(0xD5F0B85F), ArraySignature(0xD5F0B85F), TypeGuid("8c094a3a-b32e-37b7-ad01-24d9dbe6b7ee"), TypeInternalFlags(0x240)]
    public class CraniumPresetGroup : Asset
    {
        private string _GlobalID;
        private List<Sdk.Ebx.PointerRef> _Presets;
        private string _PresetGroupSlotName;

        public CraniumPresetGroup() : base()
        {
            _Presets = new List<Sdk.Ebx.PointerRef>();
        }

        /// <summary>
        /// Presets has FieldIndex 3 although it is declared first. GlobalID below has the same
        /// NameHash as the GlobalID fields of CraniumPreset and CraniumRecipe.
        /// </summary>
        [FieldTypeInfo(0x89, 0x20, typeof(CraniumPreset)), FieldIndex(3), NameHash(0x477F3FFB)]
        public List<Sdk.Ebx.PointerRef> Presets
        {
            get => this._Presets;
            set
            {
                this._Presets = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(0x40E7, 0x28, null), NameHash(0x2B9658E6)]
        public string GlobalID
        {
            get => this._GlobalID;
            set
            {
                this._GlobalID = value;
            }
        }

        [NameHash(0x60B182A5), FieldIndex(2), FieldTypeInfo(0x40E7, 0x30, null)]
        public string PresetGroupSlotName
        {
            get => this._PresetGroupSlotName;
            set
            {
                this._PresetGroupSlotName = value;
            }
        }
    }
}
