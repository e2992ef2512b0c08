/*
 * Holds two settings, Realm and InputCount, as get/set properties over private fields on a type
 * derived from EntityData. Reflection attributes are attached to the class and to each property.
 * No member reads another, so the properties can be set in any order, and nothing is computed or
 * checked.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [NameHash(3729888612), TypeInternalFlags(224), ArrayName("AndEntityData[]"), TypeInfo(99, 8, 40), ArrayGuid("e16152cd-c35b-b7c7-433a-ade5e59ffbec"), ArraySignature(3832080202), TypeSignature(3832080202), TypeGuid("e16152cd-c35b-b7c7-433a-ade5e59ffbeb")]
    public class AndEntityData : EntityData
    {
        /// <summary>
        /// Each new instance starts at 2. The InputCount setter stores any uint unchanged, so 0 or
        /// 1 is kept exactly as given.
        /// </summary>
        private uint _InputCount = 2;
        /// <summary>
        /// Has no initializer, so it stays default(Realm) until Realm is assigned.
        /// </summary>
        private Realm _Realm;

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

        [NameHash(3526209390), FieldTypeInfo(0x8207, 0x24, null), FieldIndex(2)]
        public uint InputCount
        {
            get => 
                this._InputCount;
            set
            {
                this._InputCount = value;
            }
        }
    }
}
