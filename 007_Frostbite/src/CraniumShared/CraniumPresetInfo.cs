/*
 * Pairs a preset slot name with a list of CraniumBlendShape values; the constructor makes the list
 * empty and leaves the name null. PresetSlotName has the same NameHash value as the field of that
 * name in CraniumPreset.
 */
namespace Frostbite.CraniumShared
{
    using System.Runtime.CompilerServices;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;

    [TypeInfo(0x63, 8, 0x30), TypeGuid("28865435-866f-30f8-6779-6baded9e2fa8"), ArrayGuid("28865435-866f-30f8-6779-6baded9e2fa9"), ArrayNameAttribute("CraniumPresetInfo[]"), TypeSignature(0x43C4A81D), ArraySignature(0x43C4A81D), TypeInternalFlags(0x240), NameHash(0x12A80EF2)]
    public class CraniumPresetInfo : Asset
    {
        private string _PresetSlotName;
        private List<CraniumBlendShape> _BlendShapes;

        public CraniumPresetInfo() : base()
        {
            _BlendShapes = new List<CraniumBlendShape>();
        }

        [FieldTypeInfo(0x40E7, 0x20, null), NameHash(0x68AF6438), FieldIndex(1)]
        public string PresetSlotName
        {
            get => this._PresetSlotName;
            set
            {
                this._PresetSlotName = value;
            }
        }

        [NameHash(0xC73172D0), FieldIndex(2), FieldTypeInfo(0x89, 40, null)]
        public List<CraniumBlendShape> BlendShapes
        {
            // The getter hands out the stored list itself, so changes made through it show up in
            // this object.
            get => this._BlendShapes;
            set
            {
                this._BlendShapes = value;
            }
        }
    }
}
