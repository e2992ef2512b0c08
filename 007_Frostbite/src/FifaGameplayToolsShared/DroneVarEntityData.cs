/*
 * Entity data that pairs a setting name with a default value for each of five value kinds (uint,
 * float, bool, string and int), plus a flag for clearing the setting after a change. Each name and
 * default is a separate field, so a kind is described by two properties that have to be kept
 * consistent by whoever fills them in. Every accessor is a direct field read or write with no
 * checks. Field indexes 1 to 11 are spread across the declarations out of source order.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.FifaGameplayToolsShared {
    [TypeInfoAttribute(0x63, 0x8, 0x60)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(0x9C363666)]
    [TypeGuidAttribute("8ad76298-2aa7-61fc-e707-1830a52b4ecc")]
    [TypeSignatureAttribute(0xC3516C6D)]
    [ArrayGuidAttribute("8ad76298-2aa7-61fc-e707-1830a52b4ecd")]
    [ArraySignatureAttribute(0xC3516C6D)]
    [ArrayNameAttribute("DroneVarEntityData[]")]
    public class DroneVarEntityData : EntityData {
        /// <summary>
        /// The setting-name strings have no initialiser and so start as null, not empty; code
        /// reading them has to allow for null.
        /// </summary>
        private String _UintSettingName;
        private String _FloatSettingName;
        private String _BoolSettingName;
        /// <summary>
        /// StringDefault also starts null, unlike the numeric defaults, which start at zero.
        /// </summary>
        private String _StringDefault;
        private String _StringSettingName;
        private String _IntSettingName;
        /// <summary>
        /// The numeric defaults begin at their type's zero, and both Boolean fields begin false.
        /// </summary>
        private Int32 _IntDefault;
        private UInt32 _UintDefault;
        private Single _FloatDefault;
        private Boolean _ClearSettingAfterChange;
        private Boolean _BoolDefault;
        
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(0x00E7, 0x20, null)]
        [NameHashAttribute(0xCFBAA617)]
        public String UintSettingName { get { return _UintSettingName; } set { _UintSettingName = value; } }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(0x00E7, 0x28, null)]
        [NameHashAttribute(0xBA5E8257)]
        public String FloatSettingName { get { return _FloatSettingName; } set { _FloatSettingName = value; } }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(0x00E7, 0x30, null)]
        [NameHashAttribute(0xE5D24BA1)]
        public String BoolSettingName { get { return _BoolSettingName; } set { _BoolSettingName = value; } }

        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(0x00E7, 0x38, null)]
        [NameHashAttribute(0xD7C23E68)]
        public String StringDefault { get { return _StringDefault; } set { _StringDefault = value; } }

        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(0x00E7, 0x40, null)]
        [NameHashAttribute(0xCE97C104)]
        public String StringSettingName { get { return _StringSettingName; } set { _StringSettingName = value; } }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(0x00E7, 0x48, null)]
        [NameHashAttribute(0xC6568685)]
        public String IntSettingName { get { return _IntSettingName; } set { _IntSettingName = value; } }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(0x81E7, 0x50, null)]
        [NameHashAttribute(0x81424EA3)]
        public Int32 IntDefault { get { return _IntDefault; } set { _IntDefault = value; } }

        /// <summary>
        /// Unsigned, so it cannot hold a negative default; negative values belong in IntDefault.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(0x8207, 0x54, null)]
        [NameHashAttribute(0x27AC2916)]
        public UInt32 UintDefault { get { return _UintDefault; } set { _UintDefault = value; } }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(0x8267, 0x58, null)]
        [NameHashAttribute(0xD9BE4F2D)]
        public Single FloatDefault { get { return _FloatDefault; } set { _FloatDefault = value; } }

        /// <summary>
        /// Declared near the end but given field index 1, the lowest index in this type.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(0x8147, 0x5C, null)]
        [NameHashAttribute(0x58654F93)]
        public Boolean ClearSettingAfterChange { get { return _ClearSettingAfterChange; } set { _ClearSettingAfterChange = value; } }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(0x8147, 0x5D, null)]
        [NameHashAttribute(0x316B55B0)]
        public Boolean BoolDefault { get { return _BoolDefault; } set { _BoolDefault = value; } }
    }
}
