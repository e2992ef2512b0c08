/*
 * Holds the configuration of a local planar reflection entity: an identifying Guid, a
 * transform-space handle, tolerance and falloff values, and a far plane, each behind a property
 * that stores what it is given. The parameterless constructor sets the non-zero defaults, and
 * FieldIndex numbers the eight properties 0 to 7 regardless of declaration order.
 */
namespace Frostbite.WorldBase
{
    [Sdk.Reflection.TypeInfo(69, 4, 48)]
    [Sdk.Reflection.NameHash(881787314u)]
    [Sdk.Reflection.TypeGuid("4a2e7e48-dc6e-f81e-bcbf-696b06ad3f73")]
    [Sdk.Reflection.TypeSignature(1317651385u)]
    [Sdk.Reflection.ArrayGuid("4a2e7e48-dc6e-f81e-bcbf-696b06ad3f74")]
    [Sdk.Reflection.ArraySignature(1317651385u)]
    [Sdk.Reflection.ArrayName("LocalPlanarReflectionStaticState[]")]
    public struct LocalPlanarReflectionStaticState
    {
        private System.Guid _Guid;
        private float _NormalFalloff;
        private float _NormalTolerance;
        private float _DistanceTolerance;
        private float _FarPlane;
        private float _DistanceFalloff;
        private byte _FieldFlagChanged0;
        private Frostbite.StateStream.TransformSpaceHandle _TransformSpace;

        /// <summary>
        /// Only an explicit new runs this; default(...) and array elements get all five floats at
        /// 0, including FarPlane at 0 instead of 200.
        /// </summary>
        public LocalPlanarReflectionStaticState()
        {
            // default(System.Guid) here yields the same value as new System.Guid() in
            // DistantIBLStaticState.
            _Guid = default(System.Guid);
            _FieldFlagChanged0 = 0;
            // The tolerances and falloffs are independent: NormalTolerance starts at 5 and
            // NormalFalloff at 0.1, DistanceTolerance at 0.1 and DistanceFalloff at 0.01. No
            // setter checks that one stays above another.
            _NormalFalloff = 0.1f;
            _NormalTolerance = 5f;
            _DistanceTolerance = 0.1f;
            _FarPlane = 200f;
            _DistanceFalloff = 0.01f;
            _TransformSpace = new Frostbite.StateStream.TransformSpaceHandle();
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(3883325310u)]
        [Sdk.Reflection.FieldTypeInfo(33447, 0u, null)]
        public System.Guid Guid { get => _Guid; set => _Guid = value; }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(267172919u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 16u, null)]
        public float NormalFalloff { get => _NormalFalloff; set => _NormalFalloff = value; }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(2879052486u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 20u, null)]
        public float NormalTolerance { get => _NormalTolerance; set => _NormalTolerance = value; }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(3722303890u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 24u, null)]
        public float DistanceTolerance { get => _DistanceTolerance; set => _DistanceTolerance = value; }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(2506991589u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 28u, null)]
        public float FarPlane { get => _FarPlane; set => _FarPlane = value; }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(3891561140u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 32u, null)]
        public float DistanceFalloff { get => _DistanceFalloff; set => _DistanceFalloff = value; }

        /// <summary>
        /// FieldFlagChanged0 is only a byte in this struct and holds the last FieldIndex, 7.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(20281195u)]
        [Sdk.Reflection.FieldTypeInfo(33159, 36u, null)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(55499087u)]
        [Sdk.Reflection.FieldTypeInfo(69, 40u, null)]
        public Frostbite.StateStream.TransformSpaceHandle TransformSpace { get => _TransformSpace; set => _TransformSpace = value; }
    }
}
