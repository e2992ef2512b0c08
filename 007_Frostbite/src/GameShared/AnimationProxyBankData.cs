/*
 * Gives an entity two AntRef references and a Realm value. Every member is a property that reads
 * or writes its own backing field directly, with no validation or link between the fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ant;
using Frostbite.Core;

namespace Frostbite.GameShared
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(704)]
    [NameHash(3975807514)]
    [TypeGuid("f546bcb3-e852-db11-fd8f-cfe4d2cb29ce")]
    [TypeSignature(2286231959)]
    [ArrayGuid("f546bcb3-e852-db11-fd8f-cfe4d2cb29cf")]
    [ArraySignature(2286231959)]
    [ArrayName("AnimationProxyBankData[]")]
    [ArrayTypeInfo(137)]
    public class AnimationProxyBankData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Both AntRef fields are created along with the object, so their getters return an
        /// instance before any setter runs; _Realm gets no initializer and starts at its type
        /// default.
        /// </summary>
        private AntRef _ProxyBankPointer = new AntRef();
        private AntRef _ProxyBank = new AntRef();
        private Realm _Realm;

        /// <summary>
        /// The FieldIndex values here run 3, 2, 1, the reverse of the order the properties are
        /// declared in.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 0x20, null)]
        [NameHash(3774960101)]
        public AntRef ProxyBankPointer { get => _ProxyBankPointer; set => _ProxyBankPointer = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0x34, null)]
        [NameHash(3818485675)]
        public AntRef ProxyBank { get => _ProxyBank; set => _ProxyBank = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(49419, 0x48, null)]
        [NameHash(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
    }
}
