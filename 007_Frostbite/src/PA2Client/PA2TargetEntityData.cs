/*
 * Describes a target through a LinearTransform placement, a target type, a targeting mode, a
 * radius and an enabled flag. Each is stored as given by a plain get/set property. Nothing in the
 * class derives, checks or combines these values.
 */
namespace Frostbite.PA2Client
{
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Frostbite.Skeleton;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [ArrayName("PA2TargetEntityData[]")]
    [NameHash(3435660201)]
    [TypeInternalFlags((ushort)224)]
    [ArrayGuid("e5bd81ec-d5e5-b260-d3fd-ce8706ae2fbe")]
    [ArraySignature(657280988)]
    [TypeGuid("e5bd81ec-d5e5-b260-d3fd-ce8706ae2fbd")]
    [TypeSignature(657280988)]
    public class PA2TargetEntityData : EntityData
    {
        
        /// <summary>
        /// Starts as new LinearTransform(), so its initial contents come from that constructor, not
        /// from this class.
        /// </summary>
        private LinearTransform _Transform = new LinearTransform();
        
        /// <summary>
        /// TargetType and TargetingMode are uninitialized and hold their enums' zero value until
        /// set.
        /// </summary>
        private PA2TargetType _TargetType;
        
        private PA2TargetingMode _TargetingMode;
        
        /// <summary>
        /// Defaults to 25. The setter accepts zero, negative or NaN values unchanged.
        /// </summary>
        private float _Radius = 25F;
        
        /// <summary>
        /// Reads true on a new instance until it is set to false.
        /// </summary>
        private bool _Enabled = true;
        
        /// <summary>
        /// FieldIndex runs Transform 1, Radius 2, Enabled 3, TargetingMode 4 and TargetType 5,
        /// which differs from declaration order.
        /// </summary>
        [FieldTypeInfo((ushort)32837, 32, null)]
        [FieldIndex(1)]
        [NameHash(4260651134)]
        public LinearTransform Transform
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
        
        [FieldTypeInfo((ushort)33035, 96, null)]
        [FieldIndex(5)]
        [NameHash(1834158628)]
        public PA2TargetType TargetType
        {
            get
            {
                return this._TargetType;
            }
            set
            {
                this._TargetType = value;
            }
        }
        
        [FieldTypeInfo((ushort)33035, 100, null)]
        [FieldIndex(4)]
        [NameHash(1265954450)]
        public PA2TargetingMode TargetingMode
        {
            get
            {
                return this._TargetingMode;
            }
            set
            {
                this._TargetingMode = value;
            }
        }
        
        [FieldTypeInfo((ushort)33383, 104, null)]
        [FieldIndex(2)]
        [NameHash(1234192038)]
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
        
        [FieldTypeInfo((ushort)33095, 108, null)]
        [FieldIndex(3)]
        [NameHash(2917191813)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }
    }
}
