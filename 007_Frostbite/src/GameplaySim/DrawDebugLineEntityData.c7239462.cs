/*
 * Stores a 3D debug line as a start point and an end point, on top of DrawDebugBaseEntityData.
 * Each property simply reads or writes its own backing field.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfo(0x0063, 0x0010, 0x0060)]
    [Sdk.Reflection.TypeInternalFlags(0x00E0)]
    [Sdk.Reflection.NameHash(0x8EEAE1AE)]
    [Sdk.Reflection.TypeGuid("c7239462-d214-0d0a-b2a8-f9fda5523af0")]
    [Sdk.Reflection.TypeSignature(0x6C759C43)]
    [Sdk.Reflection.ArrayGuid("c7239462-d214-0d0a-b2a8-f9fda5523af1")]
    [Sdk.Reflection.ArraySignature(0x6C759C43)]
    [Sdk.Reflection.ArrayName("DrawDebugLineEntityData[]")]
    public class DrawDebugLineEntityData : DrawDebugBaseEntityData {
        #region EBX Data
        
        /// <summary>
        /// Start and End here carry the same FieldIndex values, 0x08 and 0x09, and the same
        /// NameHash values as the arrow type's Start and End.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x08)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000040)]
        [Sdk.Reflection.NameHash(0x0A21D362)]
        public Frostbite.Reflection.Vec3 Start
        {
            get => _Start;
            set => _Start = value;
        }
        private Frostbite.Reflection.Vec3 _Start = new Frostbite.Reflection.Vec3() { x = 0, y = 0, z = 0 };
        
        [Sdk.Reflection.FieldIndex(0x09)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000050)]
        [Sdk.Reflection.NameHash(0x6EB42D5E)]
        public Frostbite.Reflection.Vec3 End
        {
            get => _End;
            set => _End = value;
        }
        /// <summary>
        /// Both points default to the origin, giving a zero-length line until Start or End is
        /// assigned.
        /// </summary>
        private Frostbite.Reflection.Vec3 _End = new Frostbite.Reflection.Vec3() { x = 0, y = 0, z = 0 };
        #endregion
    }
}
