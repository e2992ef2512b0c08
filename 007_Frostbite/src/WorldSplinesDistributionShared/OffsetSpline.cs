/*
 * Holds a Vec3 rotation, a float offset and a bool reverse in a mutable struct whose properties
 * read and write their backing fields directly, with no validation or derived values. FieldIndex
 * attributes number them offset 0, rotation 1 and reverse 2, which differs from their declaration
 * order, so the attributes rather than the member order carry that numbering.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.WorldSplinesDistributionShared
{
    [TypeInfo(0x8045, 0x10, 0x20)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xF5CEF69C)]
    [TypeGuid("40f62e2d-a0da-2af5-e596-f78fe91ca5cb")]
    [TypeSignature(0x4B169AB3)]
    [ArrayGuid("40f62e2d-a0da-2af5-e596-f78fe91ca5cc")]
    [ArraySignature(0x4B169AB3)]
    [ArrayName("OffsetSpline[]")]
    public struct OffsetSpline
    {
        private Vec3 _rotation;
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x0u, null)]
        [NameHash(0x8CDC42AD)]
        public Vec3 rotation
        {
            get
            {
                return _rotation;
            }

            set
            {
                _rotation = value;
            }
        }

        private float _offset;
        [FieldIndex(0)]
        [FieldTypeInfo(0x8267, 0x10u, null)]
        [NameHash(0xBF8457FB)]
        public float offset
        {
            get
            {
                return _offset;
            }

            set
            {
                _offset = value;
            }
        }

        private bool _reverse;
        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x14u, null)]
        [NameHash(0xBC670C18)]
        public bool reverse
        {
            get
            {
                return _reverse;
            }

            set
            {
                _reverse = value;
            }
        }

        /// <summary>
        /// Runs only for an explicit new OffsetSpline(); default(OffsetSpline), new array elements
        /// and uninitialized struct fields skip it and keep their default values, so code must not
        /// rely on these assignments having run.
        /// </summary>
        public OffsetSpline()
        {
            _offset = 0f;
            _reverse = false;
            _rotation = new Vec3();
        }

    }
}
