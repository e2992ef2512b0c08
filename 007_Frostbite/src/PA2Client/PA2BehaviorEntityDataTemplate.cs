/*
 * Mirrors the seven settings of PA2BehaviorEntityData, using the same NameHash for each value, and
 * adds one Has flag per value. Every value and flag is an independent private field behind a
 * get/set property. No setter touches another field, so a value and its Has flag can disagree.
 * FieldIndex gives each value an even index, with its Has flag on the next odd one.
 */
namespace Frostbite.PA2Client
{
    using Frostbite.Reflection;
    using Frostbite.Skeleton;
    using Frostbite.Template;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)16, (ushort)64)]
    [ArrayName("PA2BehaviorEntityDataTemplate[]")]
    [NameHash(441185730)]
    [TypeInternalFlags((ushort)224)]
    [ArrayGuid("b7e7adfd-7df0-9028-d9dd-b04d4233749c")]
    [ArraySignature(531027120)]
    [TypeGuid("b7e7adfd-7df0-9028-d9dd-b04d4233749b")]
    [TypeSignature(531027120)]
    public class PA2BehaviorEntityDataTemplate : Template
    {
        
        /// <summary>
        /// Defaults match PA2BehaviorEntityData: the head bone, IsDefaultEnabled true, and the rest
        /// at their type defaults. Every Has flag starts false, so a fresh template holds values
        /// but flags none of them.
        /// </summary>
        private GameplayBones _TargetingBone = GameplayBones.GameplayBones_HeadBone;
        
        private PA2TargetingMode _PrimaryTargetingMode;
        
        private Vec3 _OverridePrimaryTargetPosition = new Vec3();
        
        private PA2TargetingMode _GlanceTargetingMode;
        
        /// <summary>
        /// Starts true while _HasIsDefaultEnabled starts false. The two are independent, and
        /// neither setter updates the other.
        /// </summary>
        private bool _IsDefaultEnabled = true;
        
        /// <summary>
        /// Each Has flag is a plain bool with no link to its value. Setting IsDefaultEnabled does
        /// not set this flag, and clearing this flag does not reset IsDefaultEnabled.
        /// </summary>
        private bool _HasIsDefaultEnabled;
        
        private bool _HasTargetingBone;
        
        private bool _HasGlanceTargetingMode;
        
        private bool _HasOverridePrimaryTargetEnabled;
        
        /// <summary>
        /// Three booleans have similar names. _OverridePrimaryTargetEnabled is a value,
        /// _HasOverridePrimaryTargetEnabled marks it, and _HasOverridePrimaryTargetPosition marks
        /// the Vec3 position instead.
        /// </summary>
        private bool _OverridePrimaryTargetEnabled;
        
        private bool _HasSnapToTarget;
        
        private bool _HasPrimaryTargetingMode;
        
        private bool _SnapToTarget;
        
        private bool _HasOverridePrimaryTargetPosition;
        
        /// <summary>
        /// The indexes pair up: TargetingBone is 0 and HasTargetingBone is 1, through to
        /// IsDefaultEnabled at 12 and HasIsDefaultEnabled at 13.
        /// </summary>
        [FieldTypeInfo((ushort)33035, 24, null)]
        [FieldIndex(0)]
        [NameHash(2913294835)]
        public GameplayBones TargetingBone
        {
            get
            {
                return this._TargetingBone;
            }
            set
            {
                this._TargetingBone = value;
            }
        }
        
        [FieldTypeInfo((ushort)33035, 28, null)]
        [FieldIndex(2)]
        [NameHash(4123110701)]
        public PA2TargetingMode PrimaryTargetingMode
        {
            get
            {
                return this._PrimaryTargetingMode;
            }
            set
            {
                this._PrimaryTargetingMode = value;
            }
        }
        
        /// <summary>
        /// Sits at FieldIndex 8, with HasOverridePrimaryTargetPosition at 9. The getter returns the
        /// stored Vec3 regardless of either override flag.
        /// </summary>
        [FieldTypeInfo((ushort)32837, 32, null)]
        [FieldIndex(8)]
        [NameHash(4006919292)]
        public Vec3 OverridePrimaryTargetPosition
        {
            get
            {
                return this._OverridePrimaryTargetPosition;
            }
            set
            {
                this._OverridePrimaryTargetPosition = value;
            }
        }
        
        [FieldTypeInfo((ushort)33035, 48, null)]
        [FieldIndex(4)]
        [NameHash(3947774560)]
        public PA2TargetingMode GlanceTargetingMode
        {
            get
            {
                return this._GlanceTargetingMode;
            }
            set
            {
                this._GlanceTargetingMode = value;
            }
        }
        
        /// <summary>
        /// Properties appear in neither field order nor FieldIndex order, so match each value to
        /// its flag by name or index, not by position in the file.
        /// </summary>
        [FieldTypeInfo((ushort)33095, 52, null)]
        [FieldIndex(13)]
        [NameHash(3889690811)]
        public bool HasIsDefaultEnabled
        {
            get
            {
                return this._HasIsDefaultEnabled;
            }
            set
            {
                this._HasIsDefaultEnabled = value;
            }
        }
        
        [FieldTypeInfo((ushort)33095, 53, null)]
        [FieldIndex(1)]
        [NameHash(1112606921)]
        public bool HasTargetingBone
        {
            get
            {
                return this._HasTargetingBone;
            }
            set
            {
                this._HasTargetingBone = value;
            }
        }
        
        [FieldTypeInfo((ushort)33095, 54, null)]
        [FieldIndex(5)]
        [NameHash(1054058999)]
        public bool HasGlanceTargetingMode
        {
            get
            {
                return this._HasGlanceTargetingMode;
            }
            set
            {
                this._HasGlanceTargetingMode = value;
            }
        }
        
        [FieldTypeInfo((ushort)33095, 55, null)]
        [FieldIndex(7)]
        [NameHash(803484813)]
        public bool HasOverridePrimaryTargetEnabled
        {
            get
            {
                return this._HasOverridePrimaryTargetEnabled;
            }
            set
            {
                this._HasOverridePrimaryTargetEnabled = value;
            }
        }
        
        /// <summary>
        /// This is a value property, not a presence flag, despite sitting among the Has properties.
        /// Its flag is HasOverridePrimaryTargetEnabled at FieldIndex 7.
        /// </summary>
        [FieldTypeInfo((ushort)33095, 56, null)]
        [FieldIndex(6)]
        [NameHash(4171125883)]
        public bool OverridePrimaryTargetEnabled
        {
            get
            {
                return this._OverridePrimaryTargetEnabled;
            }
            set
            {
                this._OverridePrimaryTargetEnabled = value;
            }
        }
        
        /// <summary>
        /// Paired with HasIsDefaultEnabled at 13, the highest FieldIndex in the class.
        /// </summary>
        [FieldTypeInfo((ushort)33095, 57, null)]
        [FieldIndex(12)]
        [NameHash(3101195445)]
        public bool IsDefaultEnabled
        {
            get
            {
                return this._IsDefaultEnabled;
            }
            set
            {
                this._IsDefaultEnabled = value;
            }
        }
        
        [FieldTypeInfo((ushort)33095, 58, null)]
        [FieldIndex(11)]
        [NameHash(1511855120)]
        public bool HasSnapToTarget
        {
            get
            {
                return this._HasSnapToTarget;
            }
            set
            {
                this._HasSnapToTarget = value;
            }
        }
        
        [FieldTypeInfo((ushort)33095, 59, null)]
        [FieldIndex(3)]
        [NameHash(1843534902)]
        public bool HasPrimaryTargetingMode
        {
            get
            {
                return this._HasPrimaryTargetingMode;
            }
            set
            {
                this._HasPrimaryTargetingMode = value;
            }
        }
        
        [FieldTypeInfo((ushort)33095, 60, null)]
        [FieldIndex(10)]
        [NameHash(960342423)]
        public bool SnapToTarget
        {
            get
            {
                return this._SnapToTarget;
            }
            set
            {
                this._SnapToTarget = value;
            }
        }
        
        [FieldTypeInfo((ushort)33095, 61, null)]
        [FieldIndex(9)]
        [NameHash(1650293494)]
        public bool HasOverridePrimaryTargetPosition
        {
            get
            {
                return this._HasOverridePrimaryTargetPosition;
            }
            set
            {
                this._HasOverridePrimaryTargetPosition = value;
            }
        }
    }
}
