/*
 * Stores a debug pie slice placed by a LinearTransform, with a radius, a height, a segment count,
 * and start and stop angles, on top of DrawDebugBaseEntityData. It shares field names and NameHash
 * values with the circle types but has its own defaults and an extra Height. Every property only
 * stores and returns its backing field.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfo(0x0063, 0x0010, 0x00A0)]
    [Sdk.Reflection.TypeInternalFlags(0x00E0)]
    [Sdk.Reflection.NameHash(0xA9AAFD3A)]
    [Sdk.Reflection.TypeGuid("a258e3f1-a465-3194-0fbf-b29748039507")]
    [Sdk.Reflection.TypeSignature(0xE967CD69)]
    [Sdk.Reflection.ArrayGuid("a258e3f1-a465-3194-0fbf-b29748039508")]
    [Sdk.Reflection.ArraySignature(0xE967CD69)]
    [Sdk.Reflection.ArrayName("DrawDebugPieEntityData[]")]
    public class DrawDebugPieEntityData : DrawDebugBaseEntityData {
        #region EBX Data
        
        /// <summary>
        /// The FieldIndex order is Transform 0x08, Radius 0x09, Height 0x0A, Segments 0x0B,
        /// StartAngle 0x0C and StopAngle 0x0D, unlike the declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x08)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000040)]
        [Sdk.Reflection.NameHash(0xFDF4607E)]
        public Frostbite.Reflection.LinearTransform Transform
        {
            get => _Transform;
            set => _Transform = value;
        }
        /// <summary>
        /// Starts from LinearTransform's parameterless constructor, the same as the circle, frustum
        /// and transform types.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
        
        [Sdk.Reflection.FieldIndex(0x0D)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000080)]
        [Sdk.Reflection.NameHash(0x63C9E236)]
        public float StopAngle
        {
            get => _StopAngle;
            set => _StopAngle = value;
        }
        /// <summary>
        /// StopAngle defaults to 30.
        /// </summary>
        private float _StopAngle = 30;
        
        [Sdk.Reflection.FieldIndex(0x0C)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000084)]
        [Sdk.Reflection.NameHash(0x76612352)]
        public float StartAngle
        {
            get => _StartAngle;
            set => _StartAngle = value;
        }
        /// <summary>
        /// StartAngle defaults to -30, so with StopAngle at 30 the default span is 30 - (-30) = 60,
        /// centred on zero. Nothing requires StopAngle to be greater than StartAngle.
        /// </summary>
        private float _StartAngle = -30;
        
        [Sdk.Reflection.FieldIndex(0x0A)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000088)]
        [Sdk.Reflection.NameHash(0x03B562A6)]
        public float Height
        {
            get => _Height;
            set => _Height = value;
        }
        /// <summary>
        /// Height defaults to 1, like Radius.
        /// </summary>
        private float _Height = 1;
        
        [Sdk.Reflection.FieldIndex(0x09)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x0000008C)]
        [Sdk.Reflection.NameHash(0x499046A6)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }
        private float _Radius = 1;
        
        [Sdk.Reflection.FieldIndex(0x0B)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x00000090)]
        [Sdk.Reflection.NameHash(0x12DE713D)]
        public int Segments
        {
            get => _Segments;
            set => _Segments = value;
        }
        /// <summary>
        /// Segments defaults to 10. Any int, including zero or a negative value, is kept as
        /// assigned.
        /// </summary>
        private int _Segments = 10;
        #endregion
    }
}
