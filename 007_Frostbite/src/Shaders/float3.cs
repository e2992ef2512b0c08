/*
 * Declares a value type of three floats whose reflection attributes give each property a field
 * index (0, 1, 2) and a second FieldTypeInfo argument that steps by 4 (0, 4, 8).
 */
namespace Frostbite.Shaders {
    using Sdk.Reflection;

    [TypeInfo(32837, TypeDataAlignment.Aligned4, 12)]
    [TypeInternalFlags(56)]
    [NameHash(992140156)]
    [TypeGuid("681a7ea1-ae24-de33-5c83-a9310c09620e")]
    [TypeSignature(4294967295u)]
    [ArrayGuid("681a7ea1-ae24-de33-5c83-a9310c09620f")]
    [ArraySignature(4294967295u)]
    [ArrayName("Float3[]")]
    public struct Float3
    {
        /// <summary>
        /// Because Float3 is a struct, assignment copies all three floats, so setting x on a copy
        /// leaves the source unchanged; the accessors store any float, NaN and infinities included,
        /// without checks.
        /// </summary>
        private float _x;
        private float _y;
        private float _z;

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
    }
}
