/*
 * Stores the targeting settings for an entity: a skeleton bone, primary and glance targeting
 * modes, a default-enabled flag, a snap flag, and an optional override position with its own
 * enable flag. Every value is a private field behind a get/set property that stores input
 * unchanged. The class performs no validation and no coupling between fields, so any combination
 * of values can be held.
 */
namespace Frostbite.PA2Client
{
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Frostbite.Skeleton;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)16, (ushort)64)]
    [ArrayName("PA2BehaviorEntityData[]")]
    [NameHash(3855493608)]
    [TypeInternalFlags((ushort)224)]
    [ArrayGuid("76904285-bfcd-615a-da0c-251d8f4b84a2")]
    [ArraySignature(233907103)]
    [TypeGuid("76904285-bfcd-615a-da0c-251d8f4b84a1")]
    [TypeSignature(233907103)]
    public class PA2BehaviorEntityData : EntityData
    {
        
        /// <summary>
        /// Starts as new Vec3(). The getter returns this position whether or not
        /// _OverridePrimaryTargetEnabled is set, because nothing in the class consults that flag.
        /// </summary>
        private Vec3 _OverridePrimaryTargetPosition = new Vec3();
        
        /// <summary>
        /// Defaults to GameplayBones_HeadBone rather than to the enum's default value.
        /// </summary>
        private GameplayBones _TargetingBone = GameplayBones.GameplayBones_HeadBone;
        
        /// <summary>
        /// Both targeting modes are uninitialized, so each holds PA2TargetingMode's zero value
        /// until set.
        /// </summary>
        private PA2TargetingMode _PrimaryTargetingMode;
        
        private PA2TargetingMode _GlanceTargetingMode;
        
        /// <summary>
        /// The only flag in this class that starts true; SnapToTarget and
        /// OverridePrimaryTargetEnabled start false.
        /// </summary>
        private bool _IsDefaultEnabled = true;
        
        private bool _SnapToTarget;
        
        private bool _OverridePrimaryTargetEnabled;
        
        /// <summary>
        /// Declaration order differs from index order. The FieldIndex values run 5, 1, 2, 3, 7, 6,
        /// 4 down the file, so map properties by name or FieldIndex.
        /// </summary>
        [FieldTypeInfo((ushort)32837, 32, null)]
        [FieldIndex(5)]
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
        [FieldIndex(1)]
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
        
        [FieldTypeInfo((ushort)33035, 52, null)]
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
        
        [FieldTypeInfo((ushort)33035, 56, null)]
        [FieldIndex(3)]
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
        
        [FieldTypeInfo((ushort)33095, 60, null)]
        [FieldIndex(7)]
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
        
        [FieldTypeInfo((ushort)33095, 61, null)]
        [FieldIndex(6)]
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
        
        [FieldTypeInfo((ushort)33095, 62, null)]
        [FieldIndex(4)]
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
    }
}
