/*
 * Holds one named input property of an audio bridge and its value type, stored by value in
 * IgniteAudioBridgeEntityData.InputProperties. Its reflection attributes describe the type and
 * each field to the Sdk.Reflection layer.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16), TypeInternalFlags((ushort)32), NameHash(89684699U), TypeGuid((string)"3eb001e7-af31-0af9-b61e-d64bb54e9a8a"), TypeSignature(4015690562U), ArrayGuid((string)"3eb001e7-af31-0af9-b61e-d64bb54e9a8b"), ArraySignature(4015690562U), ArrayName((string)"BridgeInputProperty[]")]
    public struct BridgeInputProperty
    {
        private string _Name;
        private BridgePropertyType _PropertyType;

        [FieldIndex(0), FieldTypeInfo((ushort)231, 0U, (System.Type)null), NameHash(1311829619U)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)33035, 8U, (System.Type)null), NameHash(3705824985U)]
        public BridgePropertyType PropertyType
        {
            get
            {
                return this._PropertyType;
            }
            set
            {
                this._PropertyType = value;
            }
        }

        /// <summary>
        /// Runs only on an explicit new BridgeInputProperty(). default(BridgeInputProperty) and
        /// fresh array slots skip it, which leaves Name null and PropertyType at the enum's zero
        /// value instead of the placeholder name and Int.
        /// </summary>
        public BridgeInputProperty()
        {
            this._Name = "NewInputProperty";
            this._PropertyType = BridgePropertyType.BridgePropertyType_Int;
        }
    }
}
