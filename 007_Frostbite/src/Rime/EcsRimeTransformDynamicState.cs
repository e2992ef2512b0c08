/*
 * Defines a struct with a transform's per-entity dynamic data: a LinearTransform, a pivot vector
 * and two byte flags marked changed and teleported. All four fields are exposed through plain
 * get/set properties. The properties are independent, so assigning Transform or TransformPivot
 * leaves both flags untouched. The constructor zeroes the flags and centres the pivot at 0.5 on x
 * and y.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Render;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Timeline;
namespace Frostbite.Rime
{
    [TypeInfo(32837, 16, 96)]
    [TypeInternalFlags(32)]
    [NameHash(1411119256)]
    [TypeGuid("b322276d-6b6d-0f3e-a9a2-8f461df6b5dd")]
    [TypeSignature(543829382)]
    [ArrayGuid("b322276d-6b6d-0f3e-a9a2-8f461df6b5de")]
    [ArraySignature(543829382)]
    [ArrayName("EcsRimeTransformDynamicState[]")]
    public struct EcsRimeTransformDynamicState
    {
        private LinearTransform _Transform;
        private Vec3 _TransformPivot;
        private byte _FieldFlagChanged0;
        private byte _FieldFlagTeleported0;
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(4260651134)]
        public LinearTransform Transform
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
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 64)]
        [NameHash(2281676962)]
        public Vec3 TransformPivot
        {
            get
            {
                return _TransformPivot;
            }
            set
            {
                _TransformPivot = value;
            }
        }
        /// <summary>
        /// This flag carries FieldIndex 3 and the teleported flag carries 2, the reverse of their
        /// declaration order. Both are bytes rather than bools.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33159, 80)]
        [NameHash(20281195)]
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
        [FieldIndex(2)]
        [FieldTypeInfo(33159, 81)]
        [NameHash(1913688855)]
        public byte FieldFlagTeleported0
        {
            get
            {
                return _FieldFlagTeleported0;
            }
            set
            {
                _FieldFlagTeleported0 = value;
            }
        }
        /// <summary>
        /// Only an explicit new EcsRimeTransformDynamicState() reaches this constructor. A
        /// default(...) value or a new array element gets a zero pivot rather than 0.5 on x and y.
        /// </summary>
        public EcsRimeTransformDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _FieldFlagTeleported0 = 0;
            // The starting transform is whatever LinearTransform's own parameterless construction
            // produces.
            _Transform = new LinearTransform();
            // Only x and y are set here, and z keeps the value that Vec3's own construction gives
            // it.
            _TransformPivot = new Vec3() { x = 0.5f, y = 0.5f };
        }
    }
}
