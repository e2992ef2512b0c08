/*
 * Mirrors the five values of PA2TargetEntityData, using matching NameHashes, and adds a Has flag
 * for each value. All ten members are independent fields behind plain get/set properties. Setting
 * a value never sets its flag, and the reverse also holds. FieldIndex pairs each value with its
 * flag on the next index, for example Transform 0 with HasTransform 1 and TargetType 8 with
 * HasTargetType 9.
 */
namespace Frostbite.PA2Client
{
    using Frostbite.Reflection;
    using Frostbite.Skeleton;
    using Frostbite.Template;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [ArrayName("PA2TargetEntityDataTemplate[]")]
    [NameHash(3158822037)]
    [TypeInternalFlags((ushort)224)]
    [ArrayGuid("61143da7-4723-66cc-ea61-f655abc59233")]
    [ArraySignature(2380494861)]
    [TypeGuid("61143da7-4723-66cc-ea61-f655abc59232")]
    [TypeSignature(2380494861)]
    public class PA2TargetEntityDataTemplate : Template
    {
        
        /// <summary>
        /// Defaults equal those of PA2TargetEntityData: Radius 25, Enabled true, a new
        /// LinearTransform, and both enums at zero.
        /// </summary>
        private float _Radius = 25F;
        
        private PA2TargetType _TargetType;
        
        private LinearTransform _Transform = new LinearTransform();
        
        private PA2TargetingMode _TargetingMode;
        
        private bool _Enabled = true;
        
        /// <summary>
        /// All five Has flags start false and change only through their own setters. A new instance
        /// therefore reports Radius 25 while HasRadius is false.
        /// </summary>
        private bool _HasTargetingMode;
        
        private bool _HasTargetType;
        
        private bool _HasTransform;
        
        private bool _HasRadius;
        
        private bool _HasEnabled;
        
        /// <summary>
        /// TargetType is declared first but carries FieldIndex 8, the highest value index, with
        /// HasTargetType at 9.
        /// </summary>
        [FieldTypeInfo((ushort)33035, 24, null)]
        [FieldIndex(8)]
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
        
        [FieldTypeInfo((ushort)33383, 28, null)]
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
        
        /// <summary>
        /// Sits at FieldIndex 0, with HasTransform at 1. The getter returns the stored transform
        /// whatever HasTransform holds.
        /// </summary>
        [FieldTypeInfo((ushort)32837, 32, null)]
        [FieldIndex(0)]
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
        [FieldIndex(6)]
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
        
        /// <summary>
        /// Reads true on a new instance while HasEnabled reads false. Assigning Enabled = false
        /// still leaves HasEnabled false.
        /// </summary>
        [FieldTypeInfo((ushort)33095, 100, null)]
        [FieldIndex(4)]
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
        
        [FieldTypeInfo((ushort)33095, 101, null)]
        [FieldIndex(7)]
        [NameHash(4132831092)]
        public bool HasTargetingMode
        {
            get
            {
                return this._HasTargetingMode;
            }
            set
            {
                this._HasTargetingMode = value;
            }
        }
        
        [FieldTypeInfo((ushort)33095, 102, null)]
        [FieldIndex(9)]
        [NameHash(305020792)]
        public bool HasTargetType
        {
            get
            {
                return this._HasTargetType;
            }
            set
            {
                this._HasTargetType = value;
            }
        }
        
        [FieldTypeInfo((ushort)33095, 103, null)]
        [FieldIndex(1)]
        [NameHash(1899635851)]
        public bool HasTransform
        {
            get
            {
                return this._HasTransform;
            }
            set
            {
                this._HasTransform = value;
            }
        }
        
        /// <summary>
        /// Describes Radius only, and no setter in this class changes it as a side effect.
        /// </summary>
        [FieldTypeInfo((ushort)33095, 104, null)]
        [FieldIndex(3)]
        [NameHash(2139417434)]
        public bool HasRadius
        {
            get
            {
                return this._HasRadius;
            }
            set
            {
                this._HasRadius = value;
            }
        }
        
        [FieldTypeInfo((ushort)33095, 105, null)]
        [FieldIndex(5)]
        [NameHash(3897239414)]
        public bool HasEnabled
        {
            get
            {
                return this._HasEnabled;
            }
            set
            {
                this._HasEnabled = value;
            }
        }
    }
}
