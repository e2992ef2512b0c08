/*
 * Declares plain value types for vectors, a quaternion, a plane and matrices, each stored as
 * private fields behind get/set properties that do no checking or conversion. Each type carries
 * reflection attributes with fixed hashes, GUIDs and signatures, and each property carries a field
 * index and field type info. Fields with the same name carry the same NameHash in every type here;
 * x, for example, is always 2743535073u. Each explicit constructor sets a starting value, which is
 * all zeros except for Quat, Mat3, Mat4 and LinearTransform. The types call no methods and share
 * no state.
 */
using System;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.Reflection
{
    #region type: Vec

    /// <summary>
    /// Four Single components. Its TypeInfo and field attributes match Vec4 exactly; only the
    /// type's own NameHash, GUIDs and signature differ. As in every type here, ArraySignature
    /// equals TypeSignature, and ArrayGuid differs from TypeGuid only in its last hex digits,
    /// raised by one (…0909 to …090a).
    /// </summary>
    [TypeInfo(32837, 16, 16)]
    [TypeInternalFlags(56)]
    [NameHash(612897415u)]
    [TypeGuid("194c9f0c-9661-3555-9360-f8c871320909")]
    [TypeSignature(2363957109u)]
    [ArrayGuid("194c9f0c-9661-3555-9360-f8c87132090a")]
    [ArraySignature(2363957109u)]
    [ArrayName("Vec[]")]
    public struct Vec
    {
        #region field: x

        /// <summary>
        /// The second FieldTypeInfo argument steps 0, 4, 8, 12 across x, y, z and w, four per
        /// Single field, and FieldIndex counts 0 to 3 in the same order; a reordered or added field
        /// would need both sequences changed to match.
        /// </summary>
        private Single _x;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(2743535073u)]
        public Single x
        {
            get
            {
                return _x;
            }
            set
            {
                _x = value;
            }
        }

        #endregion
        #region field: y

        private Single _y;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(1847424879u)]
        public Single y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
            }
        }

        #endregion
        #region field: z

        private Single _z;
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(2627930320u)]
        public Single z
        {
            get
            {
                return _z;
            }
            set
            {
                _z = value;
            }
        }

        #endregion
        #region field: w

        private Single _w;
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 12u, null)]
        [NameHash(3794325996u)]
        public Single w
        {
            get
            {
                return _w;
            }
            set
            {
                _w = value;
            }
        }

        #endregion

        /// <summary>
        /// Sets all four components to zero, the same values a zero-filled struct already holds. So
        /// new Vec(), default(Vec) and the elements of a new Vec[] all start out equal.
        /// </summary>
        public Vec()
        {
            _x = 0f;
            _y = 0f;
            _z = 0f;
            _w = 0f;
        }
    }

    #endregion

}
namespace Frostbite.Reflection
{
    #region type: Vec2

    /// <summary>
    /// Two Single components with TypeInfo values 4 and 8, where the other vector types here carry
    /// 16 and 16. The x and y attributes match those in Vec, field for field.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(56)]
    [NameHash(1884543164u)]
    [TypeGuid("ef3931f8-8969-76ab-5641-18ba3c09f31f")]
    [TypeSignature(1508148507u)]
    [ArrayGuid("ef3931f8-8969-76ab-5641-18ba3c09f320")]
    [ArraySignature(1508148507u)]
    [ArrayName("Vec2[]")]
    public struct Vec2
    {
        #region field: x

        private Single _x;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(2743535073u)]
        public Single x
        {
            get
            {
                return _x;
            }
            set
            {
                _x = value;
            }
        }

        #endregion
        #region field: y

        private Single _y;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(1847424879u)]
        public Single y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
            }
        }

        #endregion

        /// <summary>
        /// Zeros x and y; default(Vec2) and array elements hold the same values without running it.
        /// </summary>
        public Vec2()
        {
            _x = 0f;
            _y = 0f;
        }
    }

    #endregion

    #region type: Vec2Simd

    /// <summary>
    /// Has the same two fields, indices and field attributes as Vec2, but its TypeInfo carries 16,
    /// 16 like the four-component types rather than Vec2's 4, 8. A change to one two-component type
    /// does not carry over to the other.
    /// </summary>
    [TypeInfo(32837, 16, 16)]
    [TypeInternalFlags(56)]
    [NameHash(538277987u)]
    [TypeGuid("fce44945-79fe-4cc8-a2d0-9c973dcf7bec")]
    [TypeSignature(803072426u)]
    [ArrayGuid("fce44945-79fe-4cc8-a2d0-9c973dcf7bed")]
    [ArraySignature(803072426u)]
    [ArrayName("Vec2Simd[]")]
    public struct Vec2Simd
    {
        #region field: x

        private Single _x;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(2743535073u)]
        public Single x
        {
            get
            {
                return _x;
            }
            set
            {
                _x = value;
            }
        }

        #endregion
        #region field: y

        private Single _y;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(1847424879u)]
        public Single y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
            }
        }

        #endregion

        /// <summary>
        /// Zeros both components, which matches the zero-filled default.
        /// </summary>
        public Vec2Simd()
        {
            _x = 0f;
            _y = 0f;
        }
    }

    #endregion

}
namespace Frostbite.Reflection
{
    #region type: Vec3

    /// <summary>
    /// Three Single components at field offsets 0, 4 and 8 with no w field, yet its TypeInfo
    /// carries the same 16, 16 as the four-component types. LinearTransform and Mat3 build on this
    /// type, and their field offsets step by 16 per Vec3.
    /// </summary>
    [TypeInfo(32837, 16, 16)]
    [TypeInternalFlags(56)]
    [NameHash(3671703186u)]
    [TypeGuid("bac217bd-e5ec-2302-320d-f681ba6c1763")]
    [TypeSignature(1371876367u)]
    [ArrayGuid("bac217bd-e5ec-2302-320d-f681ba6c1764")]
    [ArraySignature(1371876367u)]
    [ArrayName("Vec3[]")]
    public struct Vec3
    {
        #region field: x

        private Single _x;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(2743535073u)]
        public Single x
        {
            get
            {
                return _x;
            }
            set
            {
                _x = value;
            }
        }

        #endregion
        #region field: y

        private Single _y;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(1847424879u)]
        public Single y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
            }
        }

        #endregion
        #region field: z

        private Single _z;
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(2627930320u)]
        public Single z
        {
            get
            {
                return _z;
            }
            set
            {
                _z = value;
            }
        }

        #endregion

        /// <summary>
        /// Zeros x, y and z. The object initializers in LinearTransform and Mat3 run this
        /// constructor first and then set one component through its property setter. For example,
        /// new Vec3 { x = 1f } gives (1, 0, 0).
        /// </summary>
        public Vec3()
        {
            _x = 0f;
            _y = 0f;
            _z = 0f;
        }
    }

    #endregion

}
namespace Frostbite.Reflection
{
    #region type: Vec4

    /// <summary>
    /// Same layout and attribute values as Vec, with four Single components at offsets 0, 4, 8 and
    /// 12. Only the type-level hash, GUIDs and signatures tell the two apart.
    /// </summary>
    [TypeInfo(32837, 16, 16)]
    [TypeInternalFlags(56)]
    [NameHash(549322725u)]
    [TypeGuid("0889c7b7-08a6-7a4a-966f-ce94c1fd625e")]
    [TypeSignature(2989986251u)]
    [ArrayGuid("0889c7b7-08a6-7a4a-966f-ce94c1fd625f")]
    [ArraySignature(2989986251u)]
    [ArrayName("Vec4[]")]
    public struct Vec4
    {
        #region field: x

        private Single _x;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(2743535073u)]
        public Single x
        {
            get
            {
                return _x;
            }
            set
            {
                _x = value;
            }
        }

        #endregion
        #region field: y

        private Single _y;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(1847424879u)]
        public Single y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
            }
        }

        #endregion
        #region field: z

        private Single _z;
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(2627930320u)]
        public Single z
        {
            get
            {
                return _z;
            }
            set
            {
                _z = value;
            }
        }

        #endregion
        #region field: w

        private Single _w;
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 12u, null)]
        [NameHash(3794325996u)]
        public Single w
        {
            get
            {
                return _w;
            }
            set
            {
                _w = value;
            }
        }

        #endregion

        /// <summary>
        /// Zeros all four components.
        /// </summary>
        public Vec4()
        {
            _x = 0f;
            _y = 0f;
            _z = 0f;
            _w = 0f;
        }
    }

    #endregion

}
namespace Frostbite.Reflection
{
    #region type: IntVec

    /// <summary>
    /// Four Int32 components with the same field offsets, indices and name hashes as Vec. The first
    /// FieldTypeInfo argument is 33255 here, where the Single fields in this file use 33383.
    /// </summary>
    [TypeInfo(32837, 16, 16)]
    [TypeInternalFlags(56)]
    [NameHash(2795202423u)]
    [TypeGuid("235ff7a8-92a3-23f9-203e-34028ed8484f")]
    [TypeSignature(1611219538u)]
    [ArrayGuid("235ff7a8-92a3-23f9-203e-34028ed84850")]
    [ArraySignature(1611219538u)]
    [ArrayName("IntVec[]")]
    public struct IntVec
    {
        #region field: x

        /// <summary>
        /// Holds any Int32 value; the setter stores what it is given unchanged.
        /// </summary>
        private Int32 _x;
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0u, null)]
        [NameHash(2743535073u)]
        public Int32 x
        {
            get
            {
                return _x;
            }
            set
            {
                _x = value;
            }
        }

        #endregion
        #region field: y

        private Int32 _y;
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 4u, null)]
        [NameHash(1847424879u)]
        public Int32 y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
            }
        }

        #endregion
        #region field: z

        private Int32 _z;
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 8u, null)]
        [NameHash(2627930320u)]
        public Int32 z
        {
            get
            {
                return _z;
            }
            set
            {
                _z = value;
            }
        }

        #endregion
        #region field: w

        private Int32 _w;
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 12u, null)]
        [NameHash(3794325996u)]
        public Int32 w
        {
            get
            {
                return _w;
            }
            set
            {
                _w = value;
            }
        }

        #endregion

        /// <summary>
        /// Zeros all four components.
        /// </summary>
        public IntVec()
        {
            _x = 0;
            _y = 0;
            _z = 0;
            _w = 0;
        }
    }

    #endregion

}
namespace Frostbite.Reflection
{
    #region type: Quat

    /// <summary>
    /// Four Single components laid out like Vec4. Its constructor alone among the four-float types
    /// sets a component to a non-zero value.
    /// </summary>
    [TypeInfo(32837, 16, 16)]
    [TypeInternalFlags(56)]
    [NameHash(63531612u)]
    [TypeGuid("8af2ab12-21c3-c0e5-6262-67800225cb87")]
    [TypeSignature(432255683u)]
    [ArrayGuid("8af2ab12-21c3-c0e5-6262-67800225cb88")]
    [ArraySignature(432255683u)]
    [ArrayName("Quat[]")]
    public struct Quat
    {
        #region field: x

        private Single _x;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(2743535073u)]
        public Single x
        {
            get
            {
                return _x;
            }
            set
            {
                _x = value;
            }
        }

        #endregion
        #region field: y

        private Single _y;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(1847424879u)]
        public Single y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
            }
        }

        #endregion
        #region field: z

        private Single _z;
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(2627930320u)]
        public Single z
        {
            get
            {
                return _z;
            }
            set
            {
                _z = value;
            }
        }

        #endregion
        #region field: w

        private Single _w;
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 12u, null)]
        [NameHash(3794325996u)]
        public Single w
        {
            get
            {
                return _w;
            }
            set
            {
                _w = value;
            }
        }

        #endregion

        /// <summary>
        /// Sets (0, 0, 0, 1), the identity rotation when read as a quaternion. default(Quat) and
        /// the elements of a new Quat[] skip this constructor and hold (0, 0, 0, 0), so code that
        /// reads them as rotations must set w itself.
        /// </summary>
        public Quat()
        {
            _x = 0f;
            _y = 0f;
            _z = 0f;
            _w = 1f;
        }
    }

    #endregion

}
namespace Frostbite.Reflection
{
    #region type: Plane

    /// <summary>
    /// Four Single components laid out like Vec4. The type itself gives them no meaning beyond
    /// their names, and the setters do no normalizing.
    /// </summary>
    [TypeInfo(32837, 16, 16)]
    [TypeInternalFlags(56)]
    [NameHash(3220442626u)]
    [TypeGuid("965924d2-5e64-5d4d-e802-37486a9d63b0")]
    [TypeSignature(3924804880u)]
    [ArrayGuid("965924d2-5e64-5d4d-e802-37486a9d63b1")]
    [ArraySignature(3924804880u)]
    [ArrayName("Plane[]")]
    public struct Plane
    {
        #region field: x

        private Single _x;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(2743535073u)]
        public Single x
        {
            get
            {
                return _x;
            }
            set
            {
                _x = value;
            }
        }

        #endregion
        #region field: y

        private Single _y;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(1847424879u)]
        public Single y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
            }
        }

        #endregion
        #region field: z

        private Single _z;
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(2627930320u)]
        public Single z
        {
            get
            {
                return _z;
            }
            set
            {
                _z = value;
            }
        }

        #endregion
        #region field: w

        private Single _w;
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 12u, null)]
        [NameHash(3794325996u)]
        public Single w
        {
            get
            {
                return _w;
            }
            set
            {
                _w = value;
            }
        }

        #endregion

        /// <summary>
        /// Zeros all four components, so a new Plane and default(Plane) are equal.
        /// </summary>
        public Plane()
        {
            _x = 0f;
            _y = 0f;
            _z = 0f;
            _w = 0f;
        }
    }

    #endregion

}
namespace Frostbite.Reflection
{
    #region type: LinearTransform

    /// <summary>
    /// Four Vec3 fields whose second FieldTypeInfo argument steps 0, 16, 32, 48, sixteen per Vec3.
    /// This matches the 16 in Vec3's TypeInfo and the 64 in this type's own TypeInfo (4 × 16).
    /// </summary>
    [TypeInfo(32837, 16, 64)]
    [TypeInternalFlags(56)]
    [NameHash(868998514u)]
    [TypeGuid("06ce1d10-9a4e-fc64-2a9f-a9d482576ffa")]
    [TypeSignature(1584237623u)]
    [ArrayGuid("06ce1d10-9a4e-fc64-2a9f-a9d482576ffb")]
    [ArraySignature(1584237623u)]
    [ArrayName("LinearTransform[]")]
    public struct LinearTransform
    {
        #region field: right

        /// <summary>
        /// Vec3 is a struct, so the right getter returns a copy. Writing transform.right.x = 2f
        /// does not compile for a property (CS1612). To change one component, copy the Vec3 out,
        /// set the component, and assign it back through the setter.
        /// </summary>
        private Vec3 _right;
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(519993196u)]
        public Vec3 right
        {
            get
            {
                return _right;
            }
            set
            {
                _right = value;
            }
        }

        #endregion
        #region field: up

        private Vec3 _up;
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(1625099261u)]
        public Vec3 up
        {
            get
            {
                return _up;
            }
            set
            {
                _up = value;
            }
        }

        #endregion
        #region field: forward

        private Vec3 _forward;
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(974695790u)]
        public Vec3 forward
        {
            get
            {
                return _forward;
            }
            set
            {
                _forward = value;
            }
        }

        #endregion
        #region field: trans

        /// <summary>
        /// The fourth row, at offset 48. The constructor leaves it at zero, while the first three
        /// rows form a unit basis.
        /// </summary>
        private Vec3 _trans;
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(2627783371u)]
        public Vec3 trans
        {
            get
            {
                return _trans;
            }
            set
            {
                _trans = value;
            }
        }

        #endregion

        /// <summary>
        /// Starts as right (1, 0, 0), up (0, 1, 0), forward (0, 0, 1) and trans (0, 0, 0), an
        /// identity basis with no offset. default(LinearTransform) and array elements skip this
        /// constructor and have all rows zero.
        /// </summary>
        public LinearTransform()
        {
            _right = new Vec3 { x = 1f };
            _up = new Vec3 { y = 1f };
            _forward = new Vec3 { z = 1f };
            _trans = new Vec3();
        }
    }

    #endregion

}
namespace Frostbite.Reflection
{
    #region type: Mat3

    /// <summary>
    /// Three Vec3 rows at field offsets 0, 16 and 32. The 48 in TypeInfo equals 3 × 16. The rows
    /// are laid out like LinearTransform's first three rows but carry different name hashes.
    /// </summary>
    [TypeInfo(32837, 16, 48)]
    [TypeInternalFlags(56)]
    [NameHash(3093943138u)]
    [TypeGuid("496c65b4-1225-4ba1-a3f6-0ddadde8bbb0")]
    [TypeSignature(232664995u)]
    [ArrayGuid("496c65b4-1225-4ba1-a3f6-0ddadde8bbb1")]
    [ArraySignature(232664995u)]
    [ArrayName("Mat3[]")]
    public struct Mat3
    {
        #region field: xAxis

        /// <summary>
        /// Like every Vec3-valued property here, the getter returns a copy. Changes made to the
        /// returned value are lost unless they are assigned back.
        /// </summary>
        private Vec3 _xAxis;
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(3870215013u)]
        public Vec3 xAxis
        {
            get
            {
                return _xAxis;
            }
            set
            {
                _xAxis = value;
            }
        }

        #endregion
        #region field: yAxis

        private Vec3 _yAxis;
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(731369352u)]
        public Vec3 yAxis
        {
            get
            {
                return _yAxis;
            }
            set
            {
                _yAxis = value;
            }
        }

        #endregion
        #region field: zAxis

        private Vec3 _zAxis;
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(2073518355u)]
        public Vec3 zAxis
        {
            get
            {
                return _zAxis;
            }
            set
            {
                _zAxis = value;
            }
        }

        #endregion

        /// <summary>
        /// Sets the rows to (1,0,0), (0,1,0) and (0,0,1), the identity matrix. A zero-filled Mat3
        /// from default or a new array holds the zero matrix instead.
        /// </summary>
        public Mat3()
        {
            _xAxis = new Vec3 { x = 1f };
            _yAxis = new Vec3 { y = 1f };
            _zAxis = new Vec3 { z = 1f };
        }
    }

    #endregion

}
namespace Frostbite.Reflection
{
    #region type: Mat4

    /// <summary>
    /// Sixteen Single fields named m11 to m44, with FieldIndex 0 to 15 in name order. The second
    /// FieldTypeInfo argument runs 0 to 60 in steps of four, so m11–m14 take offsets 0–12, m21
    /// starts at 16, and m41–m44 take 48–60.
    /// </summary>
    [TypeInfo(32837, 16, 64)]
    [TypeInternalFlags(56)]
    [NameHash(189166059u)]
    [TypeGuid("1cd19bb0-b835-5186-15cd-d90fc004451d")]
    [TypeSignature(23422533u)]
    [ArrayGuid("1cd19bb0-b835-5186-15cd-d90fc004451e")]
    [ArraySignature(23422533u)]
    [ArrayName("Mat4[]")]
    public struct Mat4
    {
        #region field: m11

        /// <summary>
        /// The first of four fields whose first digit is 1. The second FieldTypeInfo argument runs
        /// 0, 4, 8, 12 for m11 to m14; each later group of four starts 16 higher.
        /// </summary>
        private Single _m11;
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(255106258u)]
        public Single m11
        {
            get
            {
                return _m11;
            }
            set
            {
                _m11 = value;
            }
        }

        #endregion
        #region field: m12

        private Single _m12;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(39297081u)]
        public Single m12
        {
            get
            {
                return _m12;
            }
            set
            {
                _m12 = value;
            }
        }

        #endregion
        #region field: m13

        private Single _m13;
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(3433682430u)]
        public Single m13
        {
            get
            {
                return _m13;
            }
            set
            {
                _m13 = value;
            }
        }

        #endregion
        #region field: m14

        private Single _m14;
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 12u, null)]
        [NameHash(3107543894u)]
        public Single m14
        {
            get
            {
                return _m14;
            }
            set
            {
                _m14 = value;
            }
        }

        #endregion
        #region field: m21

        private Single _m21;
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 16u, null)]
        [NameHash(1676658284u)]
        public Single m21
        {
            get
            {
                return _m21;
            }
            set
            {
                _m21 = value;
            }
        }

        #endregion
        #region field: m22

        private Single _m22;
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 20u, null)]
        [NameHash(1799200267u)]
        public Single m22
        {
            get
            {
                return _m22;
            }
            set
            {
                _m22 = value;
            }
        }

        #endregion
        #region field: m23

        private Single _m23;
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 24u, null)]
        [NameHash(1560802262u)]
        public Single m23
        {
            get
            {
                return _m23;
            }
            set
            {
                _m23 = value;
            }
        }

        #endregion
        #region field: m24

        private Single _m24;
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 28u, null)]
        [NameHash(28819022u)]
        public Single m24
        {
            get
            {
                return _m24;
            }
            set
            {
                _m24 = value;
            }
        }

        #endregion
        #region field: m31

        private Single _m31;
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(329425816u)]
        public Single m31
        {
            get
            {
                return _m31;
            }
            set
            {
                _m31 = value;
            }
        }

        #endregion
        #region field: m32

        private Single _m32;
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(3317796449u)]
        public Single m32
        {
            get
            {
                return _m32;
            }
            set
            {
                _m32 = value;
            }
        }

        #endregion
        #region field: m33

        private Single _m33;
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(608160481u)]
        public Single m33
        {
            get
            {
                return _m33;
            }
            set
            {
                _m33 = value;
            }
        }

        #endregion
        #region field: m34

        private Single _m34;
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 44u, null)]
        [NameHash(1890559711u)]
        public Single m34
        {
            get
            {
                return _m34;
            }
            set
            {
                _m34 = value;
            }
        }

        #endregion
        #region field: m41

        private Single _m41;
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 48u, null)]
        [NameHash(2933703467u)]
        public Single m41
        {
            get
            {
                return _m41;
            }
            set
            {
                _m41 = value;
            }
        }

        #endregion
        #region field: m42

        private Single _m42;
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 52u, null)]
        [NameHash(4097253268u)]
        public Single m42
        {
            get
            {
                return _m42;
            }
            set
            {
                _m42 = value;
            }
        }

        #endregion
        #region field: m43

        private Single _m43;
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 56u, null)]
        [NameHash(746139041u)]
        public Single m43
        {
            get
            {
                return _m43;
            }
            set
            {
                _m43 = value;
            }
        }

        #endregion
        #region field: m44

        /// <summary>
        /// The last field, at FieldIndex 15 and offset 60. Its four bytes end at 64, the value in
        /// this type's TypeInfo.
        /// </summary>
        private Single _m44;
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 60u, null)]
        [NameHash(2271468362u)]
        public Single m44
        {
            get
            {
                return _m44;
            }
            set
            {
                _m44 = value;
            }
        }

        #endregion

        /// <summary>
        /// Sets m11, m22, m33 and m44 to 1 and every other field to 0, the identity matrix. Each of
        /// the sixteen fields is assigned here. default(Mat4) and the elements of a new Mat4[] skip
        /// this constructor and are all zero.
        /// </summary>
        public Mat4()
        {
            _m11 = 1f;
            _m12 = 0f;
            _m13 = 0f;
            _m14 = 0f;
            _m21 = 0f;
            _m22 = 1f;
            _m23 = 0f;
            _m24 = 0f;
            _m31 = 0f;
            _m32 = 0f;
            _m33 = 1f;
            _m34 = 0f;
            _m41 = 0f;
            _m42 = 0f;
            _m43 = 0f;
            _m44 = 1f;
        }
    }

    #endregion

}
