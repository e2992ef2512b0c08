/*
 * Describes debris assets as reflection-tagged data. DebrisClusterData holds a cluster's
 * references to effect, explosion, mesh and connection objects, plus its part lists, counts,
 * limits and switches. DebrisCollisionComponentData adds nothing to ComponentData,
 * StaticDebrisAreaData gives a shape a transform, and DebrisSystemSettings holds system-wide
 * budgets, counts and switches. Every member is a private field behind a pass-through property,
 * and several fields have non-zero initial values, so a new instance does not start with all
 * settings at zero. References are PointerRef values whose expected target type appears only in
 * the FieldTypeInfo attribute, and the setters accept any PointerRef.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.EffectBase;
using Frostbite.Reflection;
using System.Collections.Generic;

namespace Frostbite.Debris
{
    [TypeInfo(99, 16, 240), TypeInternalFlags(608), NameHash(1991822154), TypeGuid("a8ddbbc6-c31d-24cb-759f-facff6b35ea1"), TypeSignature(2080039148), ArrayGuid("a8ddbbc6-c31d-24cb-759f-facff6b35ea2"), ArraySignature(3853016602), ArrayName("DebrisClusterData[]")]
    public class DebrisClusterData : Frostbite.Entity.ComponentEntityData
    {
        /// <summary>
        /// PointerRef fields, such as Effect here, record their intended target only through
        /// FieldTypeInfo on the property (EffectBlueprint for both Effect and ActivationEffect);
        /// the setter does not check it.
        /// </summary>
        private PointerRef _Effect;
        /// <summary>
        /// Starts empty, so PartHierarchy is never null on a new instance. The setter swaps in a
        /// different list object, so code still holding the old list no longer sees changes made
        /// through the property.
        /// </summary>
        private List<DebrisClusterPartInfoData> _PartHierarchy = new List<DebrisClusterPartInfoData>();
        [FieldIndex(23), NameHash(1810458489), FieldTypeInfo(99, 128, typeof(Frostbite.EffectBase.EffectBlueprint))]
        public PointerRef Effect
        {
            get => _Effect;
            set { _Effect = value; }
        }
        [FieldIndex(14), NameHash(1266721205), FieldTypeInfo(137, 136, null)]
        public List<DebrisClusterPartInfoData> PartHierarchy
        {
            get => _PartHierarchy;
            set { _PartHierarchy = value; }
        }
        private PointerRef _ActivationEffect;
        /// <summary>
        /// Like the other lists here, it starts empty and its setter replaces it as a whole;
        /// nothing in this class ties its length or contents to CompositePartCount or
        /// NumberOfRootParts.
        /// </summary>
        private List<uint> _SubPartIndexToBodyIndex = new List<uint>();
        private PointerRef _Explosion;
        private PointerRef _Mesh;
        private float _RuntimeClusterLifetime;
        private uint _CompositePartCount;
        /// <summary>
        /// These initial values are not zero: HeightLimit is 50, CullDistanceScale is 1 and
        /// MaxActivePartsCount is 50, so an instance that never sets them still carries those
        /// numbers.
        /// </summary>
        private float _HeightLimit = 50.0f;
        private float _CullDistanceScale = 1.0f;
        private uint _MaxActivePartsCount = 50;
        /// <summary>
        /// NumberOfRootParts is a signed int, while CompositePartCount and MaxActivePartsCount are
        /// uint, so only this count can hold a negative value, for example -1.
        /// </summary>
        private int _NumberOfRootParts;
        private float _OnPartCollisionSpeedThreshold;
        private bool _NoCollision;
        /// <summary>
        /// Being a byte, ModelStencilMask can only hold values from 0 to 255.
        /// </summary>
        private byte _ModelStencilMask;
        private bool _KillPartsOnCollision;
        private bool _IsActivationEffectDynamic;
        private bool _OnPartCollisionEnable;
        private bool _UsesSplitOnCollision;
        /// <summary>
        /// Three switches start true: DeactivatePartsOnSleep, SpawnExplosionOnFirstImpactOnly and
        /// ActivateOnSpawn. Every other bool in this class starts false.
        /// </summary>
        private bool _DeactivatePartsOnSleep = true;
        private bool _SpawnExplosionOnFirstImpactOnly = true;
        private bool _ActivateOnSpawn = true;
        /// <summary>
        /// Holds PointerRefs whose FieldTypeInfo names DebrisConnection; the list starts empty and
        /// the setter accepts references of any kind.
        /// </summary>
        private List<PointerRef> _Connections = new List<PointerRef>();
        private float _ConstraintDelay;
        /// <summary>
        /// The enum field has no initializer, so it starts at the enum's zero value until it is
        /// set.
        /// </summary>
        private global::Jallara.Debris.DebrisDelayMode _ConstraintDelayMode;
        [FieldIndex(17), NameHash(3170756867), FieldTypeInfo(99, 144, typeof(Frostbite.EffectBase.EffectBlueprint))]
        public PointerRef ActivationEffect
        {
            get => _ActivationEffect;
            set { _ActivationEffect = value; }
        }
        [FieldIndex(28), NameHash(628894846), FieldTypeInfo(137, 152, null)]
        public List<uint> SubPartIndexToBodyIndex
        {
            get => _SubPartIndexToBodyIndex;
            set { _SubPartIndexToBodyIndex = value; }
        }
        [FieldIndex(24), NameHash(1887372959), FieldTypeInfo(99, 160, typeof(Frostbite.Entity.SpatialEntityData))]
        public PointerRef Explosion
        {
            get => _Explosion;
            set { _Explosion = value; }
        }
        [FieldIndex(12), NameHash(3656724351), FieldTypeInfo(99, 168, typeof(Frostbite.MeshBase.MeshBaseAsset))]
        public PointerRef Mesh
        {
            get => _Mesh;
            set { _Mesh = value; }
        }
        /// <summary>
        /// Float settings accept any value, including negative numbers and NaN; the setter stores
        /// them unchanged, with no range check.
        /// </summary>
        [FieldIndex(11), NameHash(2885982183), FieldTypeInfo(33383, 176, null)]
        public float RuntimeClusterLifetime
        {
            get => _RuntimeClusterLifetime;
            set { _RuntimeClusterLifetime = value; }
        }
        [FieldIndex(13), NameHash(2632349852), FieldTypeInfo(33287, 180, null)]
        public uint CompositePartCount
        {
            get => _CompositePartCount;
            set { _CompositePartCount = value; }
        }
        [FieldIndex(10), NameHash(1079317673), FieldTypeInfo(33383, 184, null)]
        public float HeightLimit
        {
            get => _HeightLimit;
            set { _HeightLimit = value; }
        }
        [FieldIndex(9), NameHash(1348835236), FieldTypeInfo(33383, 188, null)]
        public float CullDistanceScale
        {
            get => _CullDistanceScale;
            set { _CullDistanceScale = value; }
        }
        [FieldIndex(8), NameHash(2958022422), FieldTypeInfo(33287, 192, null)]
        public uint MaxActivePartsCount
        {
            get => _MaxActivePartsCount;
            set { _MaxActivePartsCount = value; }
        }
        [FieldIndex(27), NameHash(3202774875), FieldTypeInfo(33255, 196, null)]
        public int NumberOfRootParts
        {
            get => _NumberOfRootParts;
            set { _NumberOfRootParts = value; }
        }
        [FieldIndex(21), NameHash(4177130071), FieldTypeInfo(33383, 200, null)]
        public float OnPartCollisionSpeedThreshold
        {
            get => _OnPartCollisionSpeedThreshold;
            set { _OnPartCollisionSpeedThreshold = value; }
        }
        [FieldIndex(16), NameHash(3891131894), FieldTypeInfo(33095, 204, null)]
        public bool NoCollision
        {
            get => _NoCollision;
            set { _NoCollision = value; }
        }
        [FieldIndex(29), NameHash(1447135818), FieldTypeInfo(33159, 205, null)]
        public byte ModelStencilMask
        {
            get => _ModelStencilMask;
            set { _ModelStencilMask = value; }
        }
        [FieldIndex(22), NameHash(2766240319), FieldTypeInfo(33095, 206, null)]
        public bool KillPartsOnCollision
        {
            get => _KillPartsOnCollision;
            set { _KillPartsOnCollision = value; }
        }
        [FieldIndex(18), NameHash(3464352995), FieldTypeInfo(33095, 207, null)]
        public bool IsActivationEffectDynamic
        {
            get => _IsActivationEffectDynamic;
            set { _IsActivationEffectDynamic = value; }
        }
        [FieldIndex(20), NameHash(1693764574), FieldTypeInfo(33095, 208, null)]
        public bool OnPartCollisionEnable
        {
            get => _OnPartCollisionEnable;
            set { _OnPartCollisionEnable = value; }
        }
        [FieldIndex(26), NameHash(1245067053), FieldTypeInfo(33095, 209, null)]
        public bool UsesSplitOnCollision
        {
            get => _UsesSplitOnCollision;
            set { _UsesSplitOnCollision = value; }
        }
        [FieldIndex(19), NameHash(3001043080), FieldTypeInfo(33095, 210, null)]
        public bool DeactivatePartsOnSleep
        {
            get => _DeactivatePartsOnSleep;
            set { _DeactivatePartsOnSleep = value; }
        }
        [FieldIndex(25), NameHash(517355242), FieldTypeInfo(33095, 211, null)]
        public bool SpawnExplosionOnFirstImpactOnly
        {
            get => _SpawnExplosionOnFirstImpactOnly;
            set { _SpawnExplosionOnFirstImpactOnly = value; }
        }
        [FieldIndex(15), NameHash(2678890553), FieldTypeInfo(33095, 212, null)]
        public bool ActivateOnSpawn
        {
            get => _ActivateOnSpawn;
            set { _ActivateOnSpawn = value; }
        }
        [FieldIndex(30), NameHash(2823753703), FieldTypeInfo(137, 216, typeof(DebrisConnection))]
        public List<PointerRef> Connections
        {
            get => _Connections;
            set { _Connections = value; }
        }
        [FieldIndex(31), NameHash(4151196969), FieldTypeInfo(33383, 224, null)]
        public float ConstraintDelay
        {
            get => _ConstraintDelay;
            set { _ConstraintDelay = value; }
        }
        [FieldIndex(32), NameHash(2563908938), FieldTypeInfo(33035, 228, null)]
        public global::Jallara.Debris.DebrisDelayMode ConstraintDelayMode
        {
            get => _ConstraintDelayMode;
            set { _ConstraintDelayMode = value; }
        }
    }

    /// <summary>
    /// Declares no members, so everything comes from Frostbite.Entity.ComponentData.
    /// </summary>
    [TypeInfo(99, 16, 112), TypeInternalFlags(96), NameHash(2058126746), TypeGuid("eaf40b33-75b2-6eab-c4eb-ac3f8a524cda"), TypeSignature(3130642440), ArrayGuid("eaf40b33-75b2-6eab-c4eb-ac3f8a524cdb"), ArraySignature(3130642440), ArrayName("DebrisCollisionComponentData[]")]
    public class DebrisCollisionComponentData : Frostbite.Entity.ComponentData
    {
    }

    [TypeInfo(99, 16, 96), TypeInternalFlags(224), NameHash(2209858089), TypeGuid("8f28218d-425f-507e-e7e6-2c3b3e922e8f"), TypeSignature(3661406511), ArrayGuid("8f28218d-425f-507e-e7e6-2c3b3e922e90"), ArraySignature(3661406511), ArrayName("StaticDebrisAreaData[]")]
    public class StaticDebrisAreaData : Frostbite.Entity.BaseShapeData
    {
        /// <summary>
        /// Initialized with new LinearTransform(), so a fresh area already holds a constructed
        /// transform; the setter replaces the whole transform at once.
        /// </summary>
        private LinearTransform _Transform = new LinearTransform();
        [FieldIndex(1), NameHash(4260651134), FieldTypeInfo(32837, 32, null)]
        public LinearTransform Transform
        {
            get => _Transform;
            set { _Transform = value; }
        }
    }

    /// <summary>
    /// Unlike the other classes here, this one derives from Jallara.Reflection.DataContainer rather
    /// than from an entity, component or shape type.
    /// </summary>
    [TypeInfo(99, 8, 48), TypeInternalFlags(224), NameHash(3643012147), TypeGuid("d3c0f7f1-ced8-d439-1127-02f39cd2617e"), TypeSignature(3879838033), ArrayGuid("d3c0f7f1-ced8-d439-1127-02f39cd2617f"), ArraySignature(3879838033), ArrayName("DebrisSystemSettings[]")]
    public class DebrisSystemSettings : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// A new settings object starts with ClusterPrespawnBudget 3.0,
        /// MaxDebrisSpawnLinearVelocity 20.0, ClientMaxDebrisInstances 48 and DebrisPoolSize 512.
        /// Nothing here keeps ClientMaxDebrisInstances within DebrisPoolSize when either value
        /// changes.
        /// </summary>
        private float _ClusterPrespawnBudget = 3.0f;
        [FieldIndex(6), NameHash(2694411529), FieldTypeInfo(33383, 24, null)]
        public float ClusterPrespawnBudget
        {
            get => _ClusterPrespawnBudget;
            set { _ClusterPrespawnBudget = value; }
        }
        private float _MaxDebrisSpawnLinearVelocity = 20.0f;
        [FieldIndex(5), NameHash(2051754986), FieldTypeInfo(33383, 28, null)]
        public float MaxDebrisSpawnLinearVelocity
        {
            get => _MaxDebrisSpawnLinearVelocity;
            set { _MaxDebrisSpawnLinearVelocity = value; }
        }
        private uint _ClientMaxDebrisInstances = 48;
        [FieldIndex(3), NameHash(4237179491), FieldTypeInfo(33287, 32, null)]
        public uint ClientMaxDebrisInstances
        {
            get => _ClientMaxDebrisInstances;
            set { _ClientMaxDebrisInstances = value; }
        }
        private uint _DebrisPoolSize = 512;
        [FieldIndex(1), NameHash(2386409968), FieldTypeInfo(33287, 36, null)]
        public uint DebrisPoolSize
        {
            get => _DebrisPoolSize;
            set { _DebrisPoolSize = value; }
        }
        /// <summary>
        /// Enable and DebrisForceFromImpacts start true, while ChangeMotionTypeDebrisToDynamic
        /// starts false.
        /// </summary>
        private bool _Enable = true;
        [FieldIndex(0), NameHash(1801454726), FieldTypeInfo(33095, 40, null)]
        public bool Enable
        {
            get => _Enable;
            set { _Enable = value; }
        }
        private bool _DebrisForceFromImpacts = true;
        private bool _ChangeMotionTypeDebrisToDynamic;
        [FieldIndex(2), NameHash(4236681321), FieldTypeInfo(33095, 41, null)]
        public bool DebrisForceFromImpacts
        {
            get => _DebrisForceFromImpacts;
            set { _DebrisForceFromImpacts = value; }
        }
        [FieldIndex(4), NameHash(1102014018), FieldTypeInfo(33095, 42, null)]
        public bool ChangeMotionTypeDebrisToDynamic
        {
            get => _ChangeMotionTypeDebrisToDynamic;
            set { _ChangeMotionTypeDebrisToDynamic = value; }
        }
    }
}
