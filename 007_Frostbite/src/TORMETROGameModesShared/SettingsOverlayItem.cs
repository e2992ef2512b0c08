/*
 * Pairs a setting name with a SettingType, a smaller record than SettingsOverlayData that holds
 * both fields under the same names and NameHash values. Neither property checks what it stores.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((System.UInt16)69, (System.Byte)8, (System.UInt16)16), TypeInternalFlags((System.UInt16)32), NameHash(1716775180), TypeGuid("0c194a1d-45cd-89d1-90da-c1a16483abe3"), TypeSignature(22804504), ArrayGuid("0c194a1d-45cd-89d1-90da-c1a16483abe4"), ArraySignature(22804504), ArrayName("SettingsOverlayItem[]")]
    public struct SettingsOverlayItem
    {
        private String _settingName;
        private SettingType _settingType;
        [FieldIndex(0), FieldTypeInfo((System.UInt16)231, (System.UInt32)0, null), NameHash(1165067255)]
        public String settingName
        {
            get
            {
                return _settingName;
            }
            set
            {
                _settingName = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo((System.UInt16)33035, (System.UInt32)8, null), NameHash(544446771)]
        public SettingType settingType
        {
            get
            {
                return _settingType;
            }
            set
            {
                _settingType = value;
            }
        }
        /// <summary>
        /// Gives settingType SettingType_toggle and settingName null. A default instance skips this
        /// and gets the enum's zero value for settingType instead, which need not be the same.
        /// </summary>
        public SettingsOverlayItem()
        {
            _settingName = default(String);
            _settingType = SettingType.SettingType_toggle;
        }
    }
}
