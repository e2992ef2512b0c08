/*
 * Pairs an int EnumValue with a uint OutputPropertyHash in a struct used as the element type of
 * EnumSourceEntityData.EnumOutputProperties.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(2640088418), TypeGuid("257029f9-81f0-ae62-ba86-56463c02f1e2"), TypeSignature(3032904413), ArrayGuid("257029f9-81f0-ae62-ba86-56463c02f1e3"), ArraySignature(3032904413), ArrayName("EnumSourceProperty[]")]
    public struct EnumSourceProperty
    {
        /// <summary>
        /// Both fields are 0 in default(EnumSourceProperty). Because this is a struct, an element
        /// read from a List is a copy. To change one, edit that copy and write the whole element
        /// back.
        /// </summary>
        private int _EnumValue;
        private uint _OutputPropertyHash;
        [FieldIndex(0), FieldTypeInfo(0x81E7, 0, null), NameHash(2434530075)]
        public int EnumValue
        {
            get => 
                this._EnumValue;
            set
            {
                this._EnumValue = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(0x8207, 4, null), NameHash(290974970)]
        public uint OutputPropertyHash
        {
            get => 
                this._OutputPropertyHash;
            set
            {
                this._OutputPropertyHash = value;
            }
        }
    }
}
