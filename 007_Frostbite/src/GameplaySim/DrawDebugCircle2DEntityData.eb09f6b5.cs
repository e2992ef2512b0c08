/*
 * Stores a 2D debug circle or arc: a centre position, a radius, a segment count, and start and
 * stop angles, on top of DrawDebugBase2DEntityData. The properties only store and return their
 * backing fields.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfo(0x0063, 0x0010, 0x0070)]
    [Sdk.Reflection.TypeInternalFlags(0x00E0)]
    [Sdk.Reflection.NameHash(0x95395EFD)]
    [Sdk.Reflection.TypeGuid("eb09f6b5-9586-b97f-fcad-9cd7bf8340ea")]
    [Sdk.Reflection.TypeSignature(0xAC61D328)]
    [Sdk.Reflection.ArrayGuid("eb09f6b5-9586-b97f-fcad-9cd7bf8340eb")]
    [Sdk.Reflection.ArraySignature(0xAC61D328)]
    [Sdk.Reflection.ArrayName("DrawDebugCircle2DEntityData[]")]
    public class DrawDebugCircle2DEntityData : DrawDebugBase2DEntityData {
        #region EBX Data
        
        /// <summary>
        /// The FieldIndex values run Position 0x09, Radius 0x0A, Segments 0x0B, StartAngle 0x0C and
        /// StopAngle 0x0D. This differs from the order of declaration, where StopAngle comes before
        /// StartAngle.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x09)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000050)]
        [Sdk.Reflection.NameHash(0xDB817AD1)]
        public Frostbite.Reflection.Vec2 Position
        {
            get => _Position;
            set => _Position = value;
        }
        private Frostbite.Reflection.Vec2 _Position = new Frostbite.Reflection.Vec2() { x = 0, y = 0 };
        
        [Sdk.Reflection.FieldIndex(0x0D)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000058)]
        [Sdk.Reflection.NameHash(0x63C9E236)]
        public float StopAngle
        {
            get => _StopAngle;
            set => _StopAngle = value;
        }
        /// <summary>
        /// The defaults run from StartAngle 0 to StopAngle 360, a span of 360 - 0 = 360. Nothing
        /// requires StopAngle to be greater than StartAngle.
        /// </summary>
        private float _StopAngle = 360;
        
        [Sdk.Reflection.FieldIndex(0x0C)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x0000005C)]
        [Sdk.Reflection.NameHash(0x76612352)]
        public float StartAngle
        {
            get => _StartAngle;
            set => _StartAngle = value;
        }
        private float _StartAngle = 0;
        
        [Sdk.Reflection.FieldIndex(0x0A)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000060)]
        [Sdk.Reflection.NameHash(0x499046A6)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }
        /// <summary>
        /// Radius defaults to 20 here, while the 3D circle type defaults its Radius to 1.
        /// </summary>
        private float _Radius = 20;
        
        [Sdk.Reflection.FieldIndex(0x0B)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x00000064)]
        [Sdk.Reflection.NameHash(0x12DE713D)]
        public int Segments
        {
            get => _Segments;
            set => _Segments = value;
        }
        /// <summary>
        /// Segments defaults to 10. Any int, including zero or a negative count, is stored
        /// unchanged.
        /// </summary>
        private int _Segments = 10;
        #endregion
    }
}
