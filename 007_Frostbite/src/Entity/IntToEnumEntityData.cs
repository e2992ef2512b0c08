/*
 * Adds one int input, In, to a type derived from ExplicitEnumTypeLogicEntityData, stored in a
 * private field behind a get/set property.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [ArrayGuid("c5e54480-d473-e6b2-f6f4-c614a84bfadd"), TypeInternalFlags(96), TypeSignature(1445350225), ArraySignature(1445350225), NameHash(1660081102), TypeGuid("c5e54480-d473-e6b2-f6f4-c614a84bfadc"), ArrayName("IntToEnumEntityData[]"), TypeInfo(99, 8, 64)]
    public class IntToEnumEntityData : ExplicitEnumTypeLogicEntityData
    {
        /// <summary>
        /// Starts at 0. The setter keeps any int, including negative values, without range checks.
        /// </summary>
        private int _In;

        [NameHash(3357993347), FieldTypeInfo(0x81E7, 0x38, null), FieldIndex(3)]
        public int In
        {
            get => 
                this._In;
            set
            {
                this._In = value;
            }
        }
    }
}
