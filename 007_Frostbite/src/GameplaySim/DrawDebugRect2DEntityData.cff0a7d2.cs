/*
 * Stores a 2D debug rectangle as a Min corner and a Max corner, on top of
 * DrawDebugBase2DEntityData. The properties are plain pass-throughs to their backing fields.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfo(0x0063, 0x0010, 0x0060)]
    [Sdk.Reflection.TypeInternalFlags(0x00E0)]
    [Sdk.Reflection.NameHash(0x0319FE1F)]
    [Sdk.Reflection.TypeGuid("cff0a7d2-2c47-df71-e321-b446cdd09940")]
    [Sdk.Reflection.TypeSignature(0x7E297902)]
    [Sdk.Reflection.ArrayGuid("cff0a7d2-2c47-df71-e321-b446cdd09941")]
    [Sdk.Reflection.ArraySignature(0x7E297902)]
    [Sdk.Reflection.ArrayName("DrawDebugRect2DEntityData[]")]
    public class DrawDebugRect2DEntityData : DrawDebugBase2DEntityData {
        #region EBX Data
        
        [Sdk.Reflection.FieldIndex(0x09)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000050)]
        [Sdk.Reflection.NameHash(0x4E9B04E2)]
        public Frostbite.Reflection.Vec2 Min
        {
            get => _Min;
            set => _Min = value;
        }
        /// <summary>
        /// Min and Max both default to (0, 0), so a new instance describes a rectangle with no
        /// area.
        /// </summary>
        private Frostbite.Reflection.Vec2 _Min = new Frostbite.Reflection.Vec2() { x = 0, y = 0 };
        
        [Sdk.Reflection.FieldIndex(0x0A)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000058)]
        [Sdk.Reflection.NameHash(0xF32ECF28)]
        public Frostbite.Reflection.Vec2 Max
        {
            get => _Max;
            set => _Max = value;
        }
        /// <summary>
        /// Nothing here keeps Max above Min on either axis. Assigning Min (5, 5) and Max (1, 1)
        /// stores both values exactly as given.
        /// </summary>
        private Frostbite.Reflection.Vec2 _Max = new Frostbite.Reflection.Vec2() { x = 0, y = 0 };
        #endregion
    }
}
