/*
 * Holds one event port of a prototype entity as a value type: a name and the Realm it belongs to.
 */
namespace Jallara.Entity
{
    #region -- Attributes --

    [Sdk.Reflection.NameHash(1157399568u)]
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeGuid("aeaa49ab-23c4-1101-8798-4ff609bdf199")]
    [Sdk.Reflection.TypeSignature(1633949082u)]
    [Sdk.Reflection.ArrayGuid("aeaa49ab-23c4-1101-8798-4ff609bdf19a")]
    [Sdk.Reflection.ArraySignature(1633949082u)]
    [Sdk.Reflection.ArrayName("PrototypeEventPort[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]

    #endregion
    public struct PrototypeEventPort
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

        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)8)]
        [Sdk.Reflection.NameHash(1006414986u)]
        [Sdk.Reflection.FieldIndex(1)]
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
        /// The Realm_Client initializer runs only through a constructor call.
        /// default(PrototypeEventPort), fresh array slots and other zeroed instances get the enum's
        /// zero value instead.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Client;
        #endregion

        /// <summary>
        /// In C#, a struct with field initializers must declare a constructor. This empty one is
        /// what lets new PrototypeEventPort() apply the Realm initializer.
        /// </summary>
        public PrototypeEventPort()
        {
        }
    }
}
