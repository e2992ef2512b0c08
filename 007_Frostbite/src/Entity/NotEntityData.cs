/*
 * Holds a Realm and a single bool input, In, on a type derived from EntityData. Both are get/set
 * properties with no logic, so reading In returns exactly the value last stored.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [ArrayName("NotEntityData[]"), ArrayGuid("31606c16-606e-2081-d41f-acac605080f4"), TypeInfo(99, 8, 40), TypeGuid("31606c16-606e-2081-d41f-acac605080f3"), TypeInternalFlags(224), NameHash(4127384939), TypeSignature(3596442826), ArraySignature(3596442826)]
    public class NotEntityData : EntityData
    {
        private Realm _Realm;
        /// <summary>
        /// Starts false for each new instance.
        /// </summary>
        private bool _In;
        [FieldIndex(1), NameHash(1006414986), FieldTypeInfo(0x810B, 0x20, null)]
        public Realm Realm
        {
            get => 
                this._Realm;
            set
            {
                this._Realm = value;
            }
        }

        [FieldTypeInfo(0x8147, 0x24, null), NameHash(3357993347), FieldIndex(2)]
        public bool In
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
