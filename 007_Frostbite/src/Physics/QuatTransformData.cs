/*
 * Bundles an orientation, a position and a scale into one value type whose properties only read
 * and write their fields. Its constructor sets Scale to 0, so new QuatTransformData() reads Scale
 * as 0, not 1.
 */
namespace Frostbite.Physics
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo(0x8045, 16, 0x30)]
    [TypeInternalFlags(0x20)]
    [NameHash(2151366038u)]
    [TypeGuid("4fd02681-8981-9871-ae16-73dcf748dd45")]
    [TypeSignature(4208394215u)]
    [ArrayGuid("4fd02681-8981-9871-ae16-73dcf748dd46")]
    [ArraySignature(4208394215u)]
    [ArrayName("QuatTransformData[]")]
    public struct QuatTransformData
    {
        private Frostbite.Reflection.Quat _Orientation;
        private Frostbite.Reflection.Vec3 _Position;
        private float _Scale;
        
        /// <summary>
        /// Orientation has FieldIndex 2 and no second FieldTypeInfo argument, while Position and
        /// Scale, indexed 0 and 1, carry 16 and 32.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8045)]
        [NameHash(1695452643u)]
        public Frostbite.Reflection.Quat Orientation
        {
            get
            {
                return this._Orientation;
            }
            set
            {
                this._Orientation = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 16)]
        [NameHash(3682695889u)]
        public Frostbite.Reflection.Vec3 Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                this._Position = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 32)]
        [NameHash(1235997583u)]
        public float Scale
        {
            get
            {
                return this._Scale;
            }
            set
            {
                this._Scale = value;
            }
        }
        
        /// <summary>
        /// default(QuatTransformData) and array elements skip this constructor; Scale is still 0
        /// there, but Orientation and Position hold their type's default rather than a constructed
        /// value.
        /// </summary>
        public QuatTransformData()
        {
            this._Scale = 0f;
            this._Orientation = new Frostbite.Reflection.Quat();
            this._Position = new Frostbite.Reflection.Vec3();
        }
    }
}
