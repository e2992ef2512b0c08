/*
 * Holds the changeable state of a plane occluder: a transform, a visibility switch and a
 * change-flag byte. Its fields, attributes and defaults match the mesh and volume dynamic states
 * exactly. The properties only store and return values, and setting Transform or Visible does not
 * touch FieldFlagChanged0, so no change tracking happens here.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Numerics;
using Sdk.Ebx;
using Sdk.Resources;
using Sdk.Reflection;
using Sdk;
using Frostbite.Reflection;

#pragma warning disable 0169, 0108, 0114

namespace Frostbite.WorldBase
{
    [TypeInfo(32837, 16, 80)]
    [TypeInternalFlags(32)]
    [ArrayName("OccluderPlaneDynamicState[]")]
    [ArrayGuid("155907b8-9491-09b6-9819-caccd53d8ca0")]
    [TypeSignature(3265896179u)]
    [TypeGuid("155907b8-9491-09b6-9819-caccd53d8c9f")]
    [NameHashAttribute(778969619u)]
    [ArraySignature(3265896179)]
    public struct OccluderPlaneDynamicState
    {
        private global::Frostbite.Reflection.LinearTransform _Transform;
        private byte _FieldFlagChanged0;
        private bool _Visible;

        [FieldIndex(0)]
        [NameHash(4260651134u)]
        [FieldTypeInfo(32837, 0u, null)]
        public global::Frostbite.Reflection.LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }
        
        /// <summary>
        /// The flag byte carries FieldIndex 2 and Visible carries 1, so the index order differs
        /// from the order of the property declarations.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(20281195u)]
        [FieldTypeInfo(33159, 64u, null)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(3909559u)]
        [FieldTypeInfo(33095, 65u, null)]
        public bool Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }
        
        /// <summary>
        /// Only this constructor makes Visible true and gives Transform a freshly constructed
        /// value. A default(...) instance or an array element bypasses it, leaving Visible false
        /// and Transform at its default.
        /// </summary>
        public OccluderPlaneDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Transform = new global::Frostbite.Reflection.LinearTransform();
            _Visible = true;
        }

    }

}
