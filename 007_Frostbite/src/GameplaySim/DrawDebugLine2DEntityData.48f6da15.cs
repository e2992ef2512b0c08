/*
 * Stores a 2D debug line as a start point and an end point, on top of DrawDebugBase2DEntityData.
 * Each property is a bare pass-through to its backing field.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfo(0x0063, 0x0010, 0x0060)]
    [Sdk.Reflection.TypeInternalFlags(0x00E0)]
    [Sdk.Reflection.NameHash(0x9BD356E3)]
    [Sdk.Reflection.TypeGuid("48f6da15-c8fe-c28b-3c86-4f99d6d7dc97")]
    [Sdk.Reflection.TypeSignature(0x624010A0)]
    [Sdk.Reflection.ArrayGuid("48f6da15-c8fe-c28b-3c86-4f99d6d7dc98")]
    [Sdk.Reflection.ArraySignature(0x624010A0)]
    [Sdk.Reflection.ArrayName("DrawDebugLine2DEntityData[]")]
    public class DrawDebugLine2DEntityData : DrawDebugBase2DEntityData {
        #region EBX Data
        
        /// <summary>
        /// Start and End use the same NameHash values as the 3D line and arrow types. Here the
        /// FieldIndex values are 0x09 and 0x0A rather than 0x08 and 0x09.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x09)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000050)]
        [Sdk.Reflection.NameHash(0x0A21D362)]
        public Frostbite.Reflection.Vec2 Start
        {
            get => _Start;
            set => _Start = value;
        }
        private Frostbite.Reflection.Vec2 _Start = new Frostbite.Reflection.Vec2() { x = 0, y = 0 };
        
        [Sdk.Reflection.FieldIndex(0x0A)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000058)]
        [Sdk.Reflection.NameHash(0x6EB42D5E)]
        public Frostbite.Reflection.Vec2 End
        {
            get => _End;
            set => _End = value;
        }
        /// <summary>
        /// Both ends default to (0, 0), so a new instance describes a zero-length line until a
        /// point is set.
        /// </summary>
        private Frostbite.Reflection.Vec2 _End = new Frostbite.Reflection.Vec2() { x = 0, y = 0 };
        #endregion
    }
}
