/*
 * Holds two int inputs, In1 and In2, and a Realm on a type derived from EntityData, each exposed
 * as a get/set property over its own field. Nothing here combines the two inputs. The properties
 * only store values, with no range checks.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [ArrayGuid("c7896467-d401-31da-9f25-6c562cfac4e2"), ArraySignature(2115494784), TypeInternalFlags(224), NameHash(3540368441), TypeSignature(2115494784), TypeInfo(99, 8, 48), TypeGuid("c7896467-d401-31da-9f25-6c562cfac4e1"), ArrayName("BitwiseAndValueEntityData[]")]
    public class BitwiseAndValueEntityData : EntityData
    {
        /// <summary>
        /// Declared before In1, yet FieldIndex gives In1 2 and In2 3. Both ints start at 0.
        /// </summary>
        private int _In2;
        private Realm _Realm;
        private int _In1;
        [FieldIndex(3), NameHash(3820157260), FieldTypeInfo(0x81E7, 0x20, null)]
        public int In2
        {
            get => 
                this._In2;
            set
            {
                this._In2 = value;
            }
        }

        [NameHash(1006414986), FieldIndex(1), FieldTypeInfo(0x810B, 0x24, null)]
        public Realm Realm
        {
            get => 
                this._Realm;
            set
            {
                this._Realm = value;
            }
        }

        [NameHash(856826116), FieldTypeInfo(0x81E7, 40, null), FieldIndex(2)]
        public int In1
        {
            get => 
                this._In1;
            set
            {
                this._In1 = value;
            }
        }
    }
}
