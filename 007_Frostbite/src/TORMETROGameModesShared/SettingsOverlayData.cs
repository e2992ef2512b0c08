/*
 * Describes one entry of a settings overlay: an id and current value, a name and a localized name,
 * a SettingType, a lock flag, a colour, and two lists of choice names and choice values. Nothing
 * here ties the two lists together; their lengths and order are not checked, and settingValue is
 * not checked against choiceListValues. Every property is a plain get/set, and the constructor is
 * the one place that gives the lists and the colour their starting values.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((System.UInt16)69, (System.Byte)16, (System.UInt16)64), TypeInternalFlags((System.UInt16)32), NameHash(3703860948), TypeGuid("1b307401-8022-3c48-b4ed-d8851624ef4f"), TypeSignature(1443607738), ArrayGuid("1b307401-8022-3c48-b4ed-d8851624ef50"), ArraySignature(1443607738), ArrayName("SettingsOverlayData[]")]
    public struct SettingsOverlayData
    {
        private Vec3 _settingColor;
        private String _settingLocalizedName;
        private List<String> _choiceListNames;
        private String _settingName;
        private List<Int32> _choiceListValues;
        private SettingType _settingType;
        private System.Int32 _settingId;
        private System.Int32 _settingValue;
        private System.Boolean _isLocked;
        /// <summary>
        /// FieldIndex runs apart from declaration order: settingId 0, settingValue 1, settingName
        /// 2, settingLocalizedName 3, choiceListNames 4, choiceListValues 5, isLocked 6,
        /// settingType 7 and this colour 8.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo((System.UInt16)32837, (System.UInt32)0, null), NameHash(3749252230)]
        public Vec3 settingColor
        {
            get
            {
                return _settingColor;
            }
            set
            {
                _settingColor = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo((System.UInt16)231, (System.UInt32)16, null), NameHash(860247817)]
        public String settingLocalizedName
        {
            get
            {
                return _settingLocalizedName;
            }
            set
            {
                _settingLocalizedName = value;
            }
        }
        /// <summary>
        /// Returns the stored list itself, so a caller that adds to it changes what this instance
        /// holds. Copying the struct copies only the reference, so two copies share one list.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((System.UInt16)137, (System.UInt32)24, null), NameHash(1826827991)]
        public List<String> choiceListNames
        {
            get
            {
                return _choiceListNames;
            }
            set
            {
                _choiceListNames = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo((System.UInt16)231, (System.UInt32)32, null), NameHash(1165067255)]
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
        [FieldIndex(5), FieldTypeInfo((System.UInt16)137, (System.UInt32)40, null), NameHash(2123806526)]
        public List<Int32> choiceListValues
        {
            get
            {
                return _choiceListValues;
            }
            set
            {
                _choiceListValues = value;
            }
        }
        [FieldIndex(7), FieldTypeInfo((System.UInt16)33035, (System.UInt32)48, null), NameHash(544446771)]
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
        /// This NameHash matches settingId on SettingsOverlayValueChange, and settingName and
        /// settingType share their hashes with SettingsOverlayItem, so same-named fields carry the
        /// same hash.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((System.UInt16)33255, (System.UInt32)52, null), NameHash(3754940194)]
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
        [FieldIndex(1), FieldTypeInfo((System.UInt16)33255, (System.UInt32)56, null), NameHash(3252181573)]
        public System.Int32 settingValue
        {
            get
            {
                return _settingValue;
            }
            set
            {
                _settingValue = value;
            }
        }
        [FieldIndex(6), FieldTypeInfo((System.UInt16)33095, (System.UInt32)60, null), NameHash(1787194466)]
        public System.Boolean isLocked
        {
            get
            {
                return _isLocked;
            }
            set
            {
                _isLocked = value;
            }
        }
        /// <summary>
        /// Unlike the scalar fields, the lists start empty rather than null, and settingType starts
        /// at SettingType_toggle. A default(SettingsOverlayData) or a new array element bypasses
        /// this, leaving both lists and the colour at their defaults and settingType at the enum's
        /// zero value.
        /// </summary>
        public SettingsOverlayData()
        {
            _settingLocalizedName = default(String);
            _settingName = default(String);
            _settingId = default(System.Int32);
            _settingValue = default(System.Int32);
            _isLocked = default(System.Boolean);
            _settingColor = new Vec3();
            _choiceListNames = new List<String>();
            _choiceListValues = new List<Int32>();
            _settingType = SettingType.SettingType_toggle;
        }
    }
}
