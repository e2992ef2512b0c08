/*
 * Holds four three-component drag settings as a reflected data container: one base drag vector and
 * three offset vectors named after coordinate planes. Each property reads and writes its private
 * backing field directly, with no checks, so any value a caller assigns is stored as given. The
 * FieldIndex numbers keep their own order (BodyDrag is 0, BodyDragOffsetXY is 3), which differs
 * from declaration order; the properties are declared by rising second FieldTypeInfo argument.
 */
namespace Frostbite.ExampleGameplayShared {
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    // AeroDynamicPhysicsData
    // Signature : 0xFF5E3EDA

    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(224)]
    [NameHash(0x861AE615)]
    [TypeGuid("8751403e-1190-67ab-bb87-134b03331bcc")]
    [TypeSignature(0xFF5E3EDA)]
    [ArrayGuid("8751403e-1190-67ab-bb87-134b03331bcd")]
    [ArraySignature(0xFF5E3EDA)]
    [ArrayName("AeroDynamicPhysicsData[]")]
    public class AeroDynamicPhysicsData : DataContainer {
        Vec3 _BodyDragOffsetXY = new Vec3() {
            x = 0, y = 0, z = 0
        };

        /// <summary>
        /// BodyDrag has the only non-zero default here: 0.1 on x, 0.5 on y and 0 on z. All three
        /// offset vectors start at zero.
        /// </summary>
        Vec3 _BodyDrag = new Vec3() {
            x = 0.1f, y = 0.5f, z = 0
        };

        Vec3 _BodyDragOffsetYZ = new Vec3() {
            x = 0, y = 0, z = 0
        };

        Vec3 _BodyDragOffsetXZ = new Vec3() {
            x = 0, y = 0, z = 0
        };

        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(0x09D9DF7A)]
        public Vec3 BodyDragOffsetXY {
            get { return _BodyDragOffsetXY; }
            set { _BodyDragOffsetXY = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 48, null)]
        [NameHash(0xE7A8A702)]
        public Vec3 BodyDrag {
            get { return _BodyDrag; }
            set { _BodyDrag = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 64, null)]
        [NameHash(0x9A842F0F)]
        public Vec3 BodyDragOffsetYZ {
            get { return _BodyDragOffsetYZ; }
            set { _BodyDragOffsetYZ = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 80, null)]
        [NameHash(0xD9773AF7)]
        public Vec3 BodyDragOffsetXZ {
            get { return _BodyDragOffsetXZ; }
            set { _BodyDragOffsetXZ = value; }
        }
    }
}
