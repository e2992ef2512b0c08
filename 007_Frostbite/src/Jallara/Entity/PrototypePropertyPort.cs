/*
 * Describes one property port of a prototype entity as a value type: a name, a type name and a
 * Realm. Name and TypeName carry the same NameHash values as in PrototypeLinkPort, but this struct
 * holds a Realm where the link port keeps its array flag.
 */
namespace Jallara.Entity
{
    #region -- Attributes --

    [Sdk.Reflection.NameHash(1808284155u)]
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeGuid("8e9616a4-418a-47cf-c6f4-9a07612bb555")]
    [Sdk.Reflection.TypeSignature(3699340857u)]
    [Sdk.Reflection.ArrayGuid("8e9616a4-418a-47cf-c6f4-9a07612bb556")]
    [Sdk.Reflection.ArraySignature(3699340857u)]
    [Sdk.Reflection.ArrayName("PrototypePropertyPort[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]

    #endregion
    public struct PrototypePropertyPort
    {
        #region -- Fields --

        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)0)]
        [Sdk.Reflection.NameHash(1311829619u)]
        [Sdk.Reflection.FieldIndex(0)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        private string _Name;

        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)8)]
        [Sdk.Reflection.NameHash(1255533910u)]
        [Sdk.Reflection.FieldIndex(1)]
        public string TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                _TypeName = value;
            }
        }
        private string _TypeName;

        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)16)]
        [Sdk.Reflection.NameHash(1006414986u)]
        [Sdk.Reflection.FieldIndex(2)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        /// <summary>
        /// Realm_Client is set only when the struct is built with new. Zero-initialised instances,
        /// such as default values or fresh array elements, start at the enum's zero value.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Client;
        #endregion

        /// <summary>
        /// Required for the initializer above to compile and to run on new; it does nothing else.
        /// </summary>
        public PrototypePropertyPort()
        {
        }
    }
}
