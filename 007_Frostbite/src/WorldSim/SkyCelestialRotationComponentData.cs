/*
 * Describes a celestial rotation for the sky: an Enable flag, a rotation axis, and two rotation
 * values, Rotation and RotationY. Every value is stored exactly as given through pass-through
 * properties that carry reflection metadata.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfo(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3959765021u)]
    [Sdk.Reflection.TypeGuid("631d03ad-1936-2886-146c-c66d91222d0b")]
    [Sdk.Reflection.TypeSignature(3524804600u)]
    [Sdk.Reflection.ArrayGuid("631d03ad-1936-2886-146c-c66d91222d0c")]
    [Sdk.Reflection.ArraySignature(3524804600u)]
    [Sdk.Reflection.ArrayName("SkyCelestialRotationComponentData[]")]
    public class SkyCelestialRotationComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Only y is set in the initializer, so the axis starts as (0, 1, 0), with x and z at the
        /// float default of zero. Nothing normalises a vector assigned later, so a zero or non-unit
        /// axis is stored as it is.
        /// </summary>
        private Frostbite.Reflection.Vec3 _RotationAxis = new Frostbite.Reflection.Vec3 { y = 1.0f };
        /// <summary>
        /// Rotation and RotationY have no initializers, and neither does Enable. A fresh instance
        /// therefore has both rotation values at 0 and Enable false.
        /// </summary>
        private float _Rotation;
        private float _RotationY;
        private byte _FieldFlagOverride0;
        private bool _Enable;
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(32837, 128u, null)]
        [Sdk.Reflection.NameHash(2580075167u)]
        public Frostbite.Reflection.Vec3 RotationAxis { get => _RotationAxis; set => _RotationAxis = value; }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33383, 144u, null)]
        [Sdk.Reflection.NameHash(2363245229u)]
        public float Rotation { get => _Rotation; set => _Rotation = value; }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33383, 148u, null)]
        [Sdk.Reflection.NameHash(566279438u)]
        public float RotationY { get => _RotationY; set => _RotationY = value; }
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(33159, 152u, null)]
        [Sdk.Reflection.NameHash(3815727253u)]
        public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33095, 153u, null)]
        [Sdk.Reflection.NameHash(1801454726u)]
        public bool Enable { get => _Enable; set => _Enable = value; }
    }
}
