/*
 * Stores a 2D debug triangle as three points, on top of DrawDebugBase2DEntityData. Each point is a
 * bare property over its own backing field, with no ordering or winding checks.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfo(0x0063, 0x0010, 0x0070)]
    [Sdk.Reflection.TypeInternalFlags(0x00E0)]
    [Sdk.Reflection.NameHash(0xBAEE75D4)]
    [Sdk.Reflection.TypeGuid("c4894348-aa3f-c7c9-a0a7-c44a125b5fdb")]
    [Sdk.Reflection.TypeSignature(0x06190197)]
    [Sdk.Reflection.ArrayGuid("c4894348-aa3f-c7c9-a0a7-c44a125b5fdc")]
    [Sdk.Reflection.ArraySignature(0x06190197)]
    [Sdk.Reflection.ArrayName("DrawDebugTriangle2DEntityData[]")]
    public class DrawDebugTriangle2DEntityData : DrawDebugBase2DEntityData {
        #region EBX Data
        
        /// <summary>
        /// The points are declared in the order Point3, Point1, Point2. Their FieldIndex values are
        /// 0x0B, 0x09 and 0x0A, so by index they run Point1, Point2, Point3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0B)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000050)]
        [Sdk.Reflection.NameHash(0x85FAB7F9)]
        public Frostbite.Reflection.Vec2 Point3
        {
            get => _Point3;
            set => _Point3 = value;
        }
        /// <summary>
        /// All three points default to (0, 0). A new instance is therefore a degenerate triangle
        /// whose corners coincide until at least two distinct points are set.
        /// </summary>
        private Frostbite.Reflection.Vec2 _Point3 = new Frostbite.Reflection.Vec2() { x = 0, y = 0 };
        
        [Sdk.Reflection.FieldIndex(0x09)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000058)]
        [Sdk.Reflection.NameHash(0x567461BE)]
        public Frostbite.Reflection.Vec2 Point1
        {
            get => _Point1;
            set => _Point1 = value;
        }
        private Frostbite.Reflection.Vec2 _Point1 = new Frostbite.Reflection.Vec2() { x = 0, y = 0 };
        
        [Sdk.Reflection.FieldIndex(0x0A)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000060)]
        [Sdk.Reflection.NameHash(0x019E3DE2)]
        public Frostbite.Reflection.Vec2 Point2
        {
            get => _Point2;
            set => _Point2 = value;
        }
        /// <summary>
        /// Point2 also defaults to (0, 0). The setter keeps any value, even one equal to another
        /// point.
        /// </summary>
        private Frostbite.Reflection.Vec2 _Point2 = new Frostbite.Reflection.Vec2() { x = 0, y = 0 };
        #endregion
    }
}
