/*
 * Stores a debug circle or arc that is placed by a LinearTransform rather than a 2D centre,
 * together with a radius, a segment count, and start and stop angles, on top of
 * DrawDebugBaseEntityData. Apart from the Transform standing in for Position, and its own base
 * type and Radius default, its fields match DrawDebugCircle2DEntityData. Every property is a plain
 * pass-through to its backing field.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfo(0x0063, 0x0010, 0x0090)]
    [Sdk.Reflection.TypeInternalFlags(0x00E0)]
    [Sdk.Reflection.NameHash(0x8CCA47F0)]
    [Sdk.Reflection.TypeGuid("d5f7e767-5400-b6ca-0ea3-11826d355ce6")]
    [Sdk.Reflection.TypeSignature(0x6BECDA10)]
    [Sdk.Reflection.ArrayGuid("d5f7e767-5400-b6ca-0ea3-11826d355ce7")]
    [Sdk.Reflection.ArraySignature(0x6BECDA10)]
    [Sdk.Reflection.ArrayName("DrawDebugCircleEntityData[]")]
    public class DrawDebugCircleEntityData : DrawDebugBaseEntityData {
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
        /// Starts as whatever LinearTransform's parameterless constructor produces. No placement is
        /// set here.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
        
        /// <summary>
        /// StopAngle and StartAngle carry the same NameHash values as the like-named fields in the
        /// 2D circle and pie types. Their FieldIndex values are 0x0C and 0x0B.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0C)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000080)]
        [Sdk.Reflection.NameHash(0x63C9E236)]
        public float StopAngle
        {
            get => _StopAngle;
            set => _StopAngle = value;
        }
        /// <summary>
        /// The default span is StartAngle 0 to StopAngle 360. The setters keep any pair as given,
        /// even when stop is below start.
        /// </summary>
        private float _StopAngle = 360;
        
        [Sdk.Reflection.FieldIndex(0x0B)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000084)]
        [Sdk.Reflection.NameHash(0x76612352)]
        public float StartAngle
        {
            get => _StartAngle;
            set => _StartAngle = value;
        }
        private float _StartAngle = 0;
        
        [Sdk.Reflection.FieldIndex(0x09)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000088)]
        [Sdk.Reflection.NameHash(0x499046A6)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }
        private float _Radius = 1;
        
        [Sdk.Reflection.FieldIndex(0x0A)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x0000008C)]
        [Sdk.Reflection.NameHash(0x12DE713D)]
        public int Segments
        {
            get => _Segments;
            set => _Segments = value;
        }
        /// <summary>
        /// Segments defaults to 10 and Radius defaults to 1. Neither setter applies a lower bound.
        /// </summary>
        private int _Segments = 10;
        #endregion
    }
}
