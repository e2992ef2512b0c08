/*
 * A message type, derived from MessageCenter_MessageBase, that carries one named setting and its
 * integer value as two get/set properties over private fields.
 */
using Frostbite.Reflection;
using Frostbite.MessageCenterShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeGuidAttribute("11ebb28c-94de-f9df-096a-d8e8fd200326")]
    [TypeInternalFlagsAttribute((ushort)96)]
    [TypeSignatureAttribute(3150371775u)]
    [ArrayGuidAttribute("11ebb28c-94de-f9df-096a-d8e8fd200327")]
    [ArrayNameAttribute("GameSettingsChanged[]")]
    [ArraySignatureAttribute(3150371775u)]
    [NameHashAttribute(4127184031u)]
    public class GameSettingsChanged : MessageCenter_MessageBase
    {
        /// <summary>
        /// There is no initializer, so SettingName stays null until it is set, and the setter
        /// accepts null or empty strings without checking.
        /// </summary>
        private string _SettingName;
        /// <summary>
        /// SettingValue starts at 0, so a message whose value was never assigned cannot be told
        /// apart from one explicitly set to 0.
        /// </summary>
        private int _SettingValue;
        [FieldTypeInfo((ushort)231, 32u, null)]
        [NameHashAttribute(1165067255u)]
        [FieldIndex((byte)1)]
        public string SettingName 
        { 
            get { return _SettingName; } 
            set { _SettingName = value; } 
        }
        [FieldTypeInfo((ushort)33255, 40u, null)]
        [NameHashAttribute(3252181573u)]
        [FieldIndex((byte)2)]
        public int SettingValue 
        { 
            get { return _SettingValue; } 
            set { _SettingValue = value; } 
        }
    }
}
