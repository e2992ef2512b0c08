/*
 * Carries a setting id and a new value as two Int32 properties with no range checks, so zero,
 * negative or any other number is kept as given. settingId shares its NameHash with
 * SettingsOverlayData.settingId, while settingNewValue has its own hash rather than
 * settingValue's.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((System.UInt16)32837, (System.Byte)4, (System.UInt16)8), TypeInternalFlags((System.UInt16)32), NameHash(674248530), TypeGuid("b95d73d3-58b6-e7d1-0114-8eee06d2cfd0"), TypeSignature(1673406409), ArrayGuid("b95d73d3-58b6-e7d1-0114-8eee06d2cfd1"), ArraySignature(1673406409), ArrayName("SettingsOverlayValueChange[]")]
    public struct SettingsOverlayValueChange
    {
        private System.Int32 _settingId;
        private System.Int32 _settingNewValue;
        [FieldIndex(0), FieldTypeInfo((System.UInt16)33255, (System.UInt32)0, null), NameHash(3754940194)]
        public System.Int32 settingId
        {
            get
            {
                return _settingId;
            }
            set
            {
                _settingId = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo((System.UInt16)33255, (System.UInt32)4, null), NameHash(3751743417)]
        public System.Int32 settingNewValue
        {
            get
            {
                return _settingNewValue;
            }
            set
            {
                _settingNewValue = value;
            }
        }
        /// <summary>
        /// Both ints start at zero, the same as a default instance, so a zero id cannot be told
        /// apart from an unset one by value alone.
        /// </summary>
        public SettingsOverlayValueChange()
        {
            _settingId = default(System.Int32);
            _settingNewValue = default(System.Int32);
        }
    }
}
