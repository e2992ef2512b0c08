/*
 * Describes an aim assist target as a data container with three typed references: a shape, a
 * transform and friction parameters. Each reference's FieldTypeInfo names the type it should point
 * at. The shape and transform classes in this namespace derive from the two base types named
 * there.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0x08e38be6)]
    [TypeGuid("7f44bd2e-76a2-7607-3722-9cb0a226264b")]
    [TypeSignature(0xaa90f6f6)]
    [ArrayGuid("7f44bd2e-76a2-7607-3722-9cb0a226264c")]
    [ArraySignature(0xaa90f6f6)]
    [ArrayName("AimAssistTargetData[]")]
    public class AimAssistTargetData : DataContainer
    {

        private PointerRef _Shape;
        private PointerRef _Transform;
        private PointerRef _FrictionParameters;


        /// <summary>
        /// Declared first in source but numbered 2. The FieldIndex attributes give Shape 0,
        /// Transform 1 and this property 2, whatever their order in the file.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 24, typeof(AimAssistTargetFrictionParameters))]
        [NameHash(0x9356a07d)]
        public PointerRef FrictionParameters
        {
            get { return _FrictionParameters; }
            set { _FrictionParameters = value; }
        }


        [FieldIndex(0)]
        [FieldTypeInfo(99, 32, typeof(AimAssistTargetShapeParameters))]
        [NameHash(0x161459ba)]
        public PointerRef Shape
        {
            get { return _Shape; }
            set { _Shape = value; }
        }


        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(AimAssistTargetTransformParameters))]
        [NameHash(0xfdf4607e)]
        public PointerRef Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }

    }
}
