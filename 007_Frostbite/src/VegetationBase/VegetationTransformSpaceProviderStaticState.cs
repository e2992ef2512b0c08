/*
 * Holds a joint hierarchy as a list of ints, a list of object-space LinearTransforms, a Vec4
 * JointSoftness and a byte named FieldFlagChanged0 for a vegetation transform-space provider.
 * Nothing here checks that the two lists have matching lengths.
 */
#pragma warning disable CS0108
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.VegetationBase
{
    [TypeInfo(69, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(0x07FB048B)]
    [TypeGuid("26827835-4cbe-bf2f-7486-0fd9280e25dd")]
    [TypeSignature(0xAAD1D826)]
    [ArrayGuid("26827835-4cbe-bf2f-7486-0fd9280e25de")]
    [ArraySignature(0xAAD1D826)]
    [ArrayName("VegetationTransformSpaceProviderStaticState[]")]
    public struct VegetationTransformSpaceProviderStaticState
    {
        /// <summary>
        /// The struct holds its lists by reference, so copying a state value copies only the
        /// references. Both copies then share the same List objects, and a change made through one
        /// shows in the other.
        /// </summary>
        private List<int> _JointHierarchy;

        private List<LinearTransform> _JointObjectSpaceTransforms;

        private Vec4 _JointSoftness;

        private byte _FieldFlagChanged0;

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(0x63F4EBCA)]
        public Vec4 JointSoftness
        {
            get
            {
                return _JointSoftness;
            }

            set
            {
                _JointSoftness = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(137, 16)]
        [NameHash(0xF875E546)]
        public List<int> JointHierarchy
        {
            get
            {
                return _JointHierarchy;
            }

            set
            {
                _JointHierarchy = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 24)]
        [NameHash(0x1C9FB453)]
        public List<LinearTransform> JointObjectSpaceTransforms
        {
            get
            {
                return _JointObjectSpaceTransforms;
            }

            set
            {
                _JointObjectSpaceTransforms = value;
            }
        }

        /// <summary>
        /// No other setter writes this field, so it keeps whatever value was last assigned to it
        /// directly.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33159, 32)]
        [NameHash(0x0135776B)]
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

        /// <summary>
        /// Gives both lists empty instances. default(...) and array elements skip this constructor,
        /// which leaves their lists null.
        /// </summary>
        public VegetationTransformSpaceProviderStaticState()
        {
            _FieldFlagChanged0 = 0;
            _JointSoftness = new Vec4();
            _JointHierarchy = new List<int>();
            _JointObjectSpaceTransforms = new List<LinearTransform>();
        }
    }
}
