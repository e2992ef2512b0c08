/*
 * Holds the changeable state of a mesh occluder: a transform, a visibility switch and a byte named
 * as a change flag. Each sits behind a property that stores and returns the value unchanged, with
 * reflection attributes. Nothing in this type reads or updates the flag byte when Transform or
 * Visible is set, so any such bookkeeping happens outside it.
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
    [ArrayName("OccluderMeshDynamicState[]")]
    [ArrayGuid("66f1f634-038d-ef3f-a219-faed976b5551")]
    [TypeSignature(3692979175u)]
    [TypeGuid("66f1f634-038d-ef3f-a219-faed976b5550")]
    [NameHash(1306742752u)]
    [ArraySignature(3692979175)]
    public struct OccluderMeshDynamicState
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
        /// FieldIndex is 2 although this property is declared second. The reflection metadata
        /// records the attribute's index, not the source order.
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
        /// Visible starts true only through this constructor. default(OccluderMeshDynamicState) and
        /// the elements of a new array of this struct skip it, so in those Visible is false.
        /// </summary>
        public OccluderMeshDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Transform = new global::Frostbite.Reflection.LinearTransform();
            _Visible = true;
        }

    }

}
