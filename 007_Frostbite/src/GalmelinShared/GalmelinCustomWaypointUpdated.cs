/*
 * Value record that pairs a world position with a visibility flag. The Vec3 sits at offset 0 and
 * the bool at 0x10, in a 0x20-byte struct with 16-byte alignment, and both properties copy
 * straight to and from their backing fields.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared {
    [TypeInfo((ushort)0x8045, 0x10, 0x20)]
    [TypeInternalFlags(32)]
    [NameHash((uint)0xca590747)]
    [TypeGuid("8a561d3b-4871-1a41-07d6-9b36de2eaa26")]
    [TypeSignature((uint)0x270b6788)]
    [ArrayGuid("8a561d3b-4871-1a41-07d6-9b36de2eaa27")]
    [ArraySignature((uint)0x270b6788)]
    [ArrayName("GalmelinCustomWaypointUpdated[]")]
    public struct GalmelinCustomWaypointUpdated {
        [FieldIndex(0), FieldTypeInfo((ushort)0x8045, 0U, null), NameHash((uint)0xf5193fbf)]
        public Vec3 WorldPosition
        {
            get
            {
                return _WorldPosition;
            }
            set
            {
                _WorldPosition = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)0x8147, 0x10U, null), NameHash((uint)0xa4a423a1)]
        public bool IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                _IsVisible = value;
            }
        }

        private Vec3 _WorldPosition;

        private bool _IsVisible;

        /// <summary>
        /// Only an explicit new GalmelinCustomWaypointUpdated() runs this constructor. A
        /// default(...) value or an array element skips it, so its _WorldPosition is
        /// zero-initialised rather than the result of new Vec3().
        /// </summary>
        public GalmelinCustomWaypointUpdated()
        {
            _IsVisible = false;
            _WorldPosition = new Vec3();
        }
    }

}
