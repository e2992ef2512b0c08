/*
 * Stores the settings for a debug capsule: an axis direction, a bottom point, a radius and a
 * length, on top of DrawDebugBaseEntityData. Every property is a bare pass-through to its backing
 * field, with no validation and no values computed from one another.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfo(0x0063, 0x0010, 0x0070)]
    [Sdk.Reflection.TypeInternalFlags(0x00E0)]
    [Sdk.Reflection.NameHash(0x6D9ACFFC)]
    [Sdk.Reflection.TypeGuid("ce26e3c6-3306-f84e-fe11-450c565837f6")]
    [Sdk.Reflection.TypeSignature(0x322A1FAF)]
    [Sdk.Reflection.ArrayGuid("ce26e3c6-3306-f84e-fe11-450c565837f7")]
    [Sdk.Reflection.ArraySignature(0x322A1FAF)]
    [Sdk.Reflection.ArrayName("DrawDebugCapsuleEntityData[]")]
    public class DrawDebugCapsuleEntityData : DrawDebugBaseEntityData {
        #region EBX Data
        
        /// <summary>
        /// FieldIndex order is not declaration order here. Length is declared last but carries
        /// 0x08, while Direction carries 0x09, Bottom 0x0A and Radius 0x0B.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x09)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000040)]
        [Sdk.Reflection.NameHash(0xC3E2FD0E)]
        public Frostbite.Reflection.Vec3 Direction
        {
            get => _Direction;
            set => _Direction = value;
        }
        /// <summary>
        /// Direction defaults to (0, 1, 0), the unit vector along y. Nothing here normalises a
        /// direction that is assigned later.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Direction = new Frostbite.Reflection.Vec3() { x = 0, y = 1, z = 0 };
        
        [Sdk.Reflection.FieldIndex(0x0A)]
        [Sdk.Reflection.FieldTypeInfo(0x8045, 0x00000050)]
        [Sdk.Reflection.NameHash(0xC3AC621B)]
        public Frostbite.Reflection.Vec3 Bottom
        {
            get => _Bottom;
            set => _Bottom = value;
        }
        private Frostbite.Reflection.Vec3 _Bottom = new Frostbite.Reflection.Vec3() { x = 0, y = 0, z = 0 };
        
        [Sdk.Reflection.FieldIndex(0x0B)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000060)]
        [Sdk.Reflection.NameHash(0x499046A6)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }
        /// <summary>
        /// Radius defaults to 1, and Length below defaults to 2. The two setters are independent,
        /// so any pair of floats, including zero or negative values, is stored as given.
        /// </summary>
        private float _Radius = 1;
        
        [Sdk.Reflection.FieldIndex(0x08)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x00000064)]
        [Sdk.Reflection.NameHash(0x47F153F1)]
        public float Length
        {
            get => _Length;
            set => _Length = value;
        }
        private float _Length = 2;
        #endregion
    }
}
