/*
 * Holds the changeable state of a volume occluder: a transform, a visibility switch and a
 * change-flag byte. Its layout and defaults are the same as the mesh and plane dynamic states. The
 * properties store and return values unchanged, and nothing here updates the flag byte when
 * another property is set.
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
    [ArrayName("OccluderVolumeDynamicState[]")]
    [ArrayGuid("5aca397a-f642-ce0a-c1a9-211aa4ee1302")]
    [TypeSignature(2338478581u)]
    [TypeGuid("5aca397a-f642-ce0a-c1a9-211aa4ee1301")]
    [NameHashAttribute(1992133161u)]
    [ArraySignature(2338478581)]
    public struct OccluderVolumeDynamicState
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
        /// FieldIndex 2 is given to this property although it is declared between Transform (index
        /// 0) and Visible (index 1).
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
        /// The constructor makes a new volume occluder visible, with a freshly constructed
        /// transform and the flag at zero. default(...) and array elements skip this constructor
        /// and leave Visible false.
        /// </summary>
        public OccluderVolumeDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Transform = new global::Frostbite.Reflection.LinearTransform();
            _Visible = true;
        }

    }

}
