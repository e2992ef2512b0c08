/*
 * Entity data carrying one CraniumInputs struct of hot keys and pad cursor sensitivity.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
   [TypeInfo((ushort) 99, (byte) 8, (ushort) 64)]
    [TypeInternalFlags((ushort) 224)]
    [NameHash(1013553162)]
    [TypeGuid("8c02b335-c4fd-1e27-b07f-b5b79d33a898")]
    [TypeSignature(1049568801U)]
    [ArrayGuid("8c02b335-c4fd-1e27-b07f-b5b79d33a899")]
    [ArraySignature(1049568801U)]
    [ArrayName("CraniumInputEntityData[]")]
    public class CraniumInputEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Writing new CraniumInputs() runs the struct's parameterless constructor, so the entity
        /// starts with the default hot keys and a sensitivity of 1 rather than all-zero fields.
        /// </summary>
        private Frostbite.GarlaRel.CraniumInputs _CraniumInputs = new Frostbite.GarlaRel.CraniumInputs();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 32837, 32U)]
        [NameHash(2367192635)]
        public Frostbite.GarlaRel.CraniumInputs CraniumInputs
        {
            // CraniumInputs is a struct, so this getter returns a copy. To change one key, read
            // the value, modify it and assign it back through the setter.
            get
            {
                return _CraniumInputs;
            }
            set
            {
                _CraniumInputs = value;
            }
        }
    }
}
