/*
 * Holds the three corner points of a triangle collision volume, each a Vec3 property over a
 * private field and tagged with reflection metadata. The getters and setters store and return
 * points with no checks, so any three points are accepted, including repeated or collinear ones.
 */
namespace Frostbite.AnimationCollision
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)160)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(2174665774U)]
    [global::Sdk.Reflection.TypeGuid("3c0d035d-7f4e-0753-1943-14f0d8304498")]
    [global::Sdk.Reflection.TypeSignature(3139232563U)]
    [global::Sdk.Reflection.ArrayGuid("3c0d035d-7f4e-0753-1943-14f0d8304499")]
    [global::Sdk.Reflection.ArraySignature(3139232563U)]
    [global::Sdk.Reflection.ArrayName("TriangleAsset[]")]
    public class TriangleAsset : CollisionVolumeAsset
    {
        /// <summary>
        /// _Vertex0 takes a plain new Vec3 with no component set. The other two each set a single
        /// component to 1: z for _Vertex1 and x for _Vertex2.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _Vertex0 = new global::Frostbite.Reflection.Vec3();

        private global::Frostbite.Reflection.Vec3 _Vertex1 = new global::Frostbite.Reflection.Vec3 { z = 1.0F };

        private global::Frostbite.Reflection.Vec3 _Vertex2 = new global::Frostbite.Reflection.Vec3 { x = 1.0F };

        /// <summary>
        /// Vertex0, Vertex1 and Vertex2 carry FieldIndex 6, 7 and 8 in that order. Each setter
        /// replaces the stored point outright.
        /// </summary>
        [global::Sdk.Reflection.NameHash(3471687036U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 112U, null)]
        [global::Sdk.Reflection.FieldIndex(6)]
        public global::Frostbite.Reflection.Vec3 Vertex0
        {
            get { return _Vertex0; }
            set { _Vertex0 = value; }
        }

        [global::Sdk.Reflection.NameHash(2477562886U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 128U, null)]
        [global::Sdk.Reflection.FieldIndex(7)]
        public global::Frostbite.Reflection.Vec3 Vertex1
        {
            get { return _Vertex1; }
            set { _Vertex1 = value; }
        }

        [global::Sdk.Reflection.NameHash(4047915722U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 144U, null)]
        [global::Sdk.Reflection.FieldIndex(8)]
        public global::Frostbite.Reflection.Vec3 Vertex2
        {
            get { return _Vertex2; }
            set { _Vertex2 = value; }
        }
    }
}
