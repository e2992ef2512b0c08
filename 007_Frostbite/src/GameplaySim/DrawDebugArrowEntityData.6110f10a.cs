/*
 * Stores the settings for one debug arrow: a start point, an end point and a head ratio, on top of
 * DrawDebugBaseEntityData. Each property reads or writes its own private backing field and does
 * nothing else, so nothing is derived or checked.
 */
namespace Frostbite.GameplaySim
{
    /// <summary>
    /// The array GUID differs from the type GUID only in its last digit, 7 against 8. Every other
    /// type in this set follows the same pattern.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x0063, 0x0010, 0x0070)]
    [Sdk.Reflection.TypeInternalFlags(0x00E0)]
    [Sdk.Reflection.NameHash(0xAAAE61EF)]
    [Sdk.Reflection.TypeGuid("6110f10a-fc75-59ae-2a99-841fa7acf507")]
    [Sdk.Reflection.TypeSignature(0xC8555FA4)]
    [Sdk.Reflection.ArrayGuid("6110f10a-fc75-59ae-2a99-841fa7acf508")]
    [Sdk.Reflection.ArraySignature(0xC8555FA4)]
    [Sdk.Reflection.ArrayName("DrawDebugArrowEntityData[]")]
    public class DrawDebugArrowEntityData : DrawDebugBaseEntityData {
        #region EBX Data
        
        [Sdk.Reflection.FieldIndex(0x08)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000040)]
        [Sdk.Reflection.NameHash(0x0A21D362)]
        public Frostbite.Reflection.Vec3 Start
        {
            get => _Start;
            set => _Start = value;
        }
        /// <summary>
        /// Start and End both default to the origin, so a new instance describes an arrow of zero
        /// length until one of them is changed.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Start = new Frostbite.Reflection.Vec3() { x = 0, y = 0, z = 0 };
        
        [Sdk.Reflection.FieldIndex(0x09)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000050)]
        [Sdk.Reflection.NameHash(0x6EB42D5E)]
        public Frostbite.Reflection.Vec3 End
        {
            get => _End;
            set => _End = value;
        }
        private Frostbite.Reflection.Vec3 _End = new Frostbite.Reflection.Vec3() { x = 0, y = 0, z = 0 };
        
        [Sdk.Reflection.FieldIndex(0x0A)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000060)]
        [Sdk.Reflection.NameHash(0xBC29111C)]
        public float ArrowHeadRatio
        {
            get => _ArrowHeadRatio;
            set => _ArrowHeadRatio = value;
        }
        /// <summary>
        /// Defaults to 0.2. The setter keeps any float as given.
        /// </summary>
        private float _ArrowHeadRatio = 0.2f;
        #endregion
    }
}
