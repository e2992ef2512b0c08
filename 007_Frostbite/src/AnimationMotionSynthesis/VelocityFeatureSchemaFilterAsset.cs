/*
 * Extends VelocityFeatureSchemaAsset with two float filter thresholds and two PointerRef fields
 * that FieldTypeInfo declares as AntAsset references. Properties wrap private fields without
 * checks. Field indexes run from 13 to 16 in declaration order.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)208)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(3054857735u)]
    [Sdk.Reflection.TypeGuid("c839c959-4351-360b-4f9d-68aa2dece376")]
    [Sdk.Reflection.TypeSignature(3966301408u)]
    [Sdk.Reflection.ArrayGuid("c839c959-4351-360b-4f9d-68aa2dece377")]
    [Sdk.Reflection.ArraySignature(3966301408u)]
    [Sdk.Reflection.ArrayName("VelocityFeatureSchemaFilterAsset[]")]
    public class VelocityFeatureSchemaFilterAsset : VelocityFeatureSchemaAsset
    {
        /// <summary>
        /// Pairs by name with FilterMinAngle below. The two are separate fields, so setting one
        /// leaves the other unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 176u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(1248281850u)]
        public Sdk.Ebx.PointerRef FilterMinAngleOverride { get => _FilterMinAngleOverride; set => _FilterMinAngleOverride = value; }
        private Sdk.Ebx.PointerRef _FilterMinAngleOverride;

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 184u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(2449587489u)]
        public Sdk.Ebx.PointerRef FilterMaxDeltaSpeedOverride { get => _FilterMaxDeltaSpeedOverride; set => _FilterMaxDeltaSpeedOverride = value; }
        private Sdk.Ebx.PointerRef _FilterMaxDeltaSpeedOverride;

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 192u, default)]
        [Sdk.Reflection.NameHash(176007813u)]
        public float FilterMinAngle { get => _FilterMinAngle; set => _FilterMinAngle = value; }
        /// <summary>
        /// No initializer, so the minimum angle starts at 0. The setter accepts any float, so
        /// negative or NaN values are stored unchanged.
        /// </summary>
        private float _FilterMinAngle;

        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 196u, default)]
        [Sdk.Reflection.NameHash(3648535414u)]
        public float FilterMaxDeltaSpeed { get => _FilterMaxDeltaSpeed; set => _FilterMaxDeltaSpeed = value; }
        /// <summary>
        /// Also starts at 0. Unlike the PTM parameter assets, this type gives neither filter value
        /// a non-zero default.
        /// </summary>
        private float _FilterMaxDeltaSpeed;
    }
}
