/*
 * Describes one named output property of an audio bridge: its value type plus a default value kept
 * as a string, stored by value in IgniteAudioBridgeEntityData.OutputProperties. Nothing here
 * converts DefaultValue to PropertyType or checks that it fits that type.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)69, (byte)8, (ushort)24), TypeInternalFlags((ushort)32), NameHash(4091174493U), TypeGuid((string)"66513635-c1b4-0e8f-31e3-64c9b31c8184"), TypeSignature(110588578U), ArrayGuid((string)"66513635-c1b4-0e8f-31e3-64c9b31c8185"), ArraySignature(110588578U), ArrayName((string)"BridgeOutputProperty[]")]
    public struct BridgeOutputProperty
    {
        private string _DefaultValue;
        private string _Name;
        private BridgePropertyType _PropertyType;

        /// <summary>
        /// DefaultValue is declared first but carries FieldIndex 2. The FieldIndex attributes, not
        /// source order, number the fields, so moving properties around in the source leaves the
        /// numbering as written.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)231, 0U, (System.Type)null), NameHash(3103933123U)]
        public string DefaultValue
        {
            get
            {
                return this._DefaultValue;
            }
            set
            {
                this._DefaultValue = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo((ushort)231, 8U, (System.Type)null), NameHash(1311829619U)]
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

        [FieldIndex(1), FieldTypeInfo((ushort)33035, 16U, (System.Type)null), NameHash(3705824985U)]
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
        /// Only explicit construction gets the placeholder Name and Int type.
        /// default(BridgeOutputProperty) leaves every field null or zero.
        /// </summary>
        public BridgeOutputProperty()
        {
            this._DefaultValue = (string)null;
            this._Name = "NewOutputProperty";
            this._PropertyType = BridgePropertyType.BridgePropertyType_Int;
        }
    }
}
