/*
 * Stores two settings for a test component entity: a Realm defaulting to client-and-server and a
 * float MaximumDistance defaulting to 1. Both are plain get/set pairs with no checks.
 */
namespace Jallara.Entity
{
    #region -- Attributes --

    [Sdk.Reflection.NameHash(3175096874u)]
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeGuid("06b55801-1532-7032-bd55-638b23726f61")]
    [Sdk.Reflection.TypeSignature(1101868549u)]
    [Sdk.Reflection.ArrayGuid("06b55801-1532-7032-bd55-638b23726f62")]
    [Sdk.Reflection.ArraySignature(1101868549u)]
    [Sdk.Reflection.ArrayName("TestComponentEntityData[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]

    #endregion
    public class TestComponentEntityData : global::Frostbite.Entity.EntityData
    {
        #region -- Fields --

        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)32)]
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
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_ClientAndServer;

        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)36)]
        [Sdk.Reflection.NameHash(1942174204u)]
        [Sdk.Reflection.FieldIndex(2)]
        public float MaximumDistance
        {
            get
            {
                return _MaximumDistance;
            }
            set
            {
                _MaximumDistance = value;
            }
        }
        /// <summary>
        /// Defaults to 1. The setter accepts any float, so zero, negative or NaN distances are kept
        /// as given, and no code in this class compares anything against them.
        /// </summary>
        private float _MaximumDistance = 1;

        #endregion
    }
}
