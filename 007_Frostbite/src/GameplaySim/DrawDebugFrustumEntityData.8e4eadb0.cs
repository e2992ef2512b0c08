/*
 * Stores the settings for a debug frustum: a LinearTransform for its placement, a field of view, a
 * ratio, and near and far plane values, on top of DrawDebugBaseEntityData. Each property only
 * stores and returns its backing field, so the values are never related to one another here.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfo(0x0063, 0x0010, 0x0090)]
    [Sdk.Reflection.TypeInternalFlags(0x00E0)]
    [Sdk.Reflection.NameHash(0x87EF7E7E)]
    [Sdk.Reflection.TypeGuid("8e4eadb0-9cc7-1b74-e16c-67e6be2a1509")]
    [Sdk.Reflection.TypeSignature(0x34F8F799)]
    [Sdk.Reflection.ArrayGuid("8e4eadb0-9cc7-1b74-e16c-67e6be2a150a")]
    [Sdk.Reflection.ArraySignature(0x34F8F799)]
    [Sdk.Reflection.ArrayName("DrawDebugFrustumEntityData[]")]
    public class DrawDebugFrustumEntityData : DrawDebugBaseEntityData {
        #region EBX Data
        
        [Sdk.Reflection.FieldIndex(0x08)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000040)]
        [Sdk.Reflection.NameHash(0xFDF4607E)]
        public Frostbite.Reflection.LinearTransform Transform
        {
            get => _Transform;
            set => _Transform = value;
        }
        /// <summary>
        /// Begins as LinearTransform's parameterless default. The FieldIndex order is Transform
        /// 0x08, NearPlane 0x09, FarPlane 0x0A, FOV 0x0B and Ratio 0x0C, unlike the declaration
        /// order.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
        
        [Sdk.Reflection.FieldIndex(0x0C)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000080)]
        [Sdk.Reflection.NameHash(0x02499E98)]
        public float Ratio
        {
            get => _Ratio;
            set => _Ratio = value;
        }
        private float _Ratio = 1;
        
        [Sdk.Reflection.FieldIndex(0x0B)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000084)]
        [Sdk.Reflection.NameHash(0x6C56FECF)]
        public float FOV
        {
            get => _FOV;
            set => _FOV = value;
        }
        /// <summary>
        /// FOV defaults to 70 and Ratio to 1. Neither setter limits its range.
        /// </summary>
        private float _FOV = 70;
        
        [Sdk.Reflection.FieldIndex(0x09)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000088)]
        [Sdk.Reflection.NameHash(0x3F15E929)]
        public float NearPlane
        {
            get => _NearPlane;
            set => _NearPlane = value;
        }
        /// <summary>
        /// NearPlane defaults to 0 and FarPlane to 10. Nothing keeps NearPlane below FarPlane:
        /// setting NearPlane to 12 with the default FarPlane stores 12 and 10 as given.
        /// </summary>
        private float _NearPlane = 0;
        
        [Sdk.Reflection.FieldIndex(0x0A)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x0000008C)]
        [Sdk.Reflection.NameHash(0x956DA7E5)]
        public float FarPlane
        {
            get => _FarPlane;
            set => _FarPlane = value;
        }
        private float _FarPlane = 10;
        #endregion
    }
}
