/*
 * Stores the data of a detached sound listener entity: a transform, a panning position, a
 * velocity, a field-of-view value and a radius. Each property reads or writes its own backing
 * field directly, with no validation, conversion or link to any other field, so values come back
 * exactly as assigned. The attributes on the type and on each property attach index, type and hash
 * metadata for reflection.
 */
namespace Frostbite.AudioLegacy
{
    // Size: 144
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)144)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [global::Sdk.Reflection.NameHash(3525659936U)]
    [global::Sdk.Reflection.TypeGuid("6fa12fec-7ad5-1948-b96b-72618996b503")]
    [global::Sdk.Reflection.TypeSignature(3045012398U)]
    [global::Sdk.Reflection.ArrayGuid("6fa12fec-7ad5-1948-b96b-72618996b504")]
    [global::Sdk.Reflection.ArraySignature(3045012398U)]
    [global::Sdk.Reflection.ArrayName("DetachedSoundListenerEntityData[]")]
    public class DetachedSoundListenerEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Transform and both vectors are constructed in their initializers instead of being left
        /// at the field default, so a new instance already holds a constructed value in each.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
        private Frostbite.Reflection.Vec3 _PanningPosition = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _Velocity = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// Fov and Radius have no initializer and start at 0. The setters accept any float,
        /// including negative values, and store it unchanged.
        /// </summary>
        private float _Fov;
        private float _Radius;
        
        /// <summary>
        /// FieldIndex runs from 1 to 5 in an order unlike the declarations: Fov 1, Radius 2,
        /// Transform 3, Velocity 4, PanningPosition 5. Code that walks fields by index must not
        /// assume declaration order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 32U, null)]
        [global::Sdk.Reflection.NameHash(4260651134U)]
        public Frostbite.Reflection.LinearTransform Transform
        {
            get
            {
                return this._Transform;
            }
            set
            {
                this._Transform = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 96U, null)]
        [global::Sdk.Reflection.NameHash(980648478U)]
        public Frostbite.Reflection.Vec3 PanningPosition
        {
            get
            {
                return this._PanningPosition;
            }
            set
            {
                this._PanningPosition = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 112U, null)]
        [global::Sdk.Reflection.NameHash(2564772838U)]
        public Frostbite.Reflection.Vec3 Velocity
        {
            get
            {
                return this._Velocity;
            }
            set
            {
                this._Velocity = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 128U, null)]
        [global::Sdk.Reflection.NameHash(1817640655U)]
        public float Fov
        {
            get
            {
                return this._Fov;
            }
            set
            {
                this._Fov = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 132U, null)]
        [global::Sdk.Reflection.NameHash(1234192038U)]
        public float Radius
        {
            get
            {
                return this._Radius;
            }
            set
            {
                this._Radius = value;
            }
        }
    }
}
