/*
 * Declares a four-float value type laid out like Float3 for x, y and z, with the same field
 * indices, the same second FieldTypeInfo arguments and the same name hashes, and with w added at
 * index 3.
 */
namespace Frostbite.Shaders {
    using Sdk.Reflection;

    [TypeInfo(32837, TypeDataAlignment.Aligned4, 16)]
    [TypeInternalFlags(56)]
    [NameHash(1711609343)]
    [TypeGuid("8f93461a-5685-2ecf-b8af-8ca778406492")]
    [TypeSignature(4294967295u)]
    [ArrayGuid("8f93461a-5685-2ecf-b8af-8ca778406493")]
    [ArraySignature(4294967295u)]
    [ArrayName("Float4[]")]
    public struct Float4
    {
        /// <summary>
        /// As a struct, each assignment copies all four floats; a default Float4 holds zeros, and
        /// the setters accept any float, NaN included, without checks.
        /// </summary>
        private float _x;
        private float _y;
        private float _z;
        private float _w;

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0)]
        [NameHash(2743535073)]
        public float x
        {
            get {
                return this._x;
            }
            set {
                this._x = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4)]
        [NameHash(1847424879)]
        public float y
        {
            get {
                return this._y;
            }
            set {
                this._y = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8)]
        [NameHash(2627930320)]
        public float z
        {
            get {
                return this._z;
            }
            set {
                this._z = value;
            }
        }

        /// <summary>
        /// The w property continues the pattern after z, with field index 3 and a second
        /// FieldTypeInfo argument of 12, which is 4 above z's 8.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 12)]
        [NameHash(3794325996)]
        public float w
        {
            get {
                return this._w;
            }
            set {
                this._w = value;
            }
        }
    }
}
