/*
 * Groups an int EnumValue, a uint Hash and a bool IsConnected in a struct used as the element type
 * of SwitchEnumEntityData.OutputEvents. Each property is a plain accessor with no checks.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInfo(32837, 4, 12), NameHash(4070832428), TypeInternalFlags(32), ArrayGuid("5d81e3be-a0b1-1291-52e1-7235fd86a1aa"), ArrayName("EventName[]"), ArraySignature(3563431838), TypeSignature(3563431838), TypeGuid("5d81e3be-a0b1-1291-52e1-7235fd86a1a9")]
    public struct EventName
    {
        /// <summary>
        /// default(EventName) has EnumValue 0, Hash 0 and IsConnected false. List elements come
        /// back as copies, so update one by replacing the whole element.
        /// </summary>
        private int _EnumValue;
        private uint _Hash;
        private bool _IsConnected;
        [FieldTypeInfo(0x81E7, 0, null), NameHash(2434530075), FieldIndex(0)]
        public int EnumValue
        {
            get => 
                this._EnumValue;
            set
            {
                this._EnumValue = value;
            }
        }

        [NameHash(3943787645), FieldIndex(1), FieldTypeInfo(0x8207, 4, null)]
        public uint Hash
        {
            get => 
                this._Hash;
            set
            {
                this._Hash = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(0x8147, 8, null), NameHash(1217512183)]
        public bool IsConnected
        {
            get => 
                this._IsConnected;
            set
            {
                this._IsConnected = value;
            }
        }
    }
}
