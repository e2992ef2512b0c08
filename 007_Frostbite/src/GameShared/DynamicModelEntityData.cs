/*
 * Describes a model entity that can move or break: it holds a mesh reference, a count of
 * destructible pieces and a flag that turns off collisions with destructible static mesh. Each
 * property reads or writes its backing field directly, and every field keeps its language default
 * until data is assigned.
 */
#pragma warning disable 1591, 0108

using Sdk.Ebx;

namespace Frostbite.GameShared
{
    /// <summary>Describes a model that can be dynamic.</summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(2863471367u)]
    [Sdk.Reflection.TypeGuidAttribute("90bee645-5db9-29bf-e5c1-4df5845baf31")]
    [Sdk.Reflection.TypeSignatureAttribute(4027439305u)]
    [Sdk.Reflection.ArrayGuidAttribute("90bee645-5db9-29bf-e5c1-4df5845baf32")]
    [Sdk.Reflection.ArraySignatureAttribute(4027439305u)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicModelEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class DynamicModelEntityData : DynamicGamePhysicsEntityData
    {
        /// <summary>Mesh of the model.</summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.MeshBase.MeshBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3656724351u)]
        public PointerRef Mesh
        {
            get
            {
                return _Mesh;
            }

            set
            {
                // Any PointerRef is stored as given, and nothing here checks that it refers to the
                // MeshBaseAsset type named in FieldTypeInfo.
                _Mesh = value;
            }
        }

        /// <summary>Total amount of pieces that are dividable.</summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 152u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2963727683u)]
        public uint DestructiblePartCount
        {
            get
            {
                return _DestructiblePartCount;
            }

            set
            {
                // A uint, so the count can be 0 but never negative, and it is not checked against
                // the mesh.
                _DestructiblePartCount = value;
            }
        }

        /// <summary>Set to true to disallow collisions with destructible static mesh.</summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 156u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3891131894u)]
        public bool NoCollision
        {
            get
            {
                return _NoCollision;
            }

            set
            {
                _NoCollision = value;
            }
        }

        /// <summary>
        /// There are no initializers here, so Mesh holds PointerRef's default,
        /// DestructiblePartCount starts at 0 and NoCollision starts as false. Collisions therefore
        /// stay allowed until the flag is set.
        /// </summary>
        private PointerRef _Mesh;
        private uint _DestructiblePartCount;
        private bool _NoCollision;
    }
}
