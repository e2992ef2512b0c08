/*
 * Declares reflected data types for destruction: a settings block for collision damage, entity
 * data for a collision event and a level destroy command, health component data, dynamic spawn
 * callbacks with the asset that lists them, and macro simulation parameters. Every member is a
 * public property over a private field, and no accessor has any logic, so a value set is exactly
 * the value read back. Defaults live only in field initializers or, for the struct, its
 * constructor. Each type and property carries attributes with name hashes, GUIDs, field indices
 * and type info, and those indices often differ from the C# declaration order. Objects refer to
 * each other through PointerRef values or lists of them: the database asset holds items, each item
 * points at a callback, and the macro data holds its connections the same way.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using System.Collections.Generic;

namespace Frostbite.Destruction
{
    /// <summary>
    /// Settings for collision and impact damage, built on SystemSettings. Properties appear in an
    /// order unrelated to their FieldIndex values (5, 3, 6, 8, 4, 1, 7, 9, 2), so anything that
    /// orders fields has to use the attribute. A new instance holds thresholds of 5, 0.1 and 4,
    /// three flags set to true, and the three Override flags set to false.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(3393614306)]
    [TypeGuid("0eae4930-f5ff-0369-6943-54e0cfce61cc")]
    [TypeSignature(4130232226)]
    [ArrayGuid("0eae4930-f5ff-0369-6943-54e0cfce61cd")]
    [ArraySignature(4130232226)]
    [ArrayName("EcsDestructionSettings[]")]
    public class EcsDestructionSettings : SystemSettings
    {
        /// <summary>
        /// These three Override fields have no initializer, so they start false. The other backing
        /// fields are declared at the end of the class with explicit defaults.
        /// </summary>
        private bool _OverrideOnObjectSpawned;
        private bool _OverrideCollisionDamageHandling;
        private bool _OverrideOnApplyDamage;
        /// <summary>
        /// Defaults to 5. The setter takes any float, including 0, negative values or NaN, and
        /// stores it without clamping.
        /// </summary>
        [FieldIndex(5), NameHash(4282496752), FieldTypeInfo(33383, 32, null)]
        public float MinimumImpulseRequiredForDamage
        {
            get
            {
                return _MinimumImpulseRequiredForDamage;
            }
            set
            {
                _MinimumImpulseRequiredForDamage = value;
            }
        }
        /// <summary>
        /// Defaults to 0.1, written 1E-1f in its initializer.
        /// </summary>
        [FieldIndex(3), NameHash(3621203379), FieldTypeInfo(33383, 36, null)]
        public float MinimumContactSpeedForDamage
        {
            get
            {
                return _MinimumContactSpeedForDamage;
            }
            set
            {
                _MinimumContactSpeedForDamage = value;
            }
        }
        /// <summary>
        /// Defaults to 4. Nothing checks the range, so 0 or a negative value is stored as given.
        /// </summary>
        [FieldIndex(6), NameHash(4158977130), FieldTypeInfo(33383, 40, null)]
        public float ImpulseToDamageMultiplier
        {
            get
            {
                return _ImpulseToDamageMultiplier;
            }
            set
            {
                _ImpulseToDamageMultiplier = value;
            }
        }
        /// <summary>
        /// Starts false because its backing field has no initializer, unlike the flags that default
        /// to true.
        /// </summary>
        [FieldIndex(8), NameHash(2732681586), FieldTypeInfo(33095, 44, null)]
        public bool OverrideOnObjectSpawned
        {
            get
            {
                return _OverrideOnObjectSpawned;
            }
            set
            {
                _OverrideOnObjectSpawned = value;
            }
        }
        /// <summary>
        /// Defaults to true from its initializer further down the class.
        /// </summary>
        [FieldIndex(4), NameHash(2186078077), FieldTypeInfo(33095, 45, null)]
        public bool UseCollisionDamageImpulseCalibration
        {
            get
            {
                return _UseCollisionDamageImpulseCalibration;
            }
            set
            {
                _UseCollisionDamageImpulseCalibration = value;
            }
        }
        [FieldIndex(1), NameHash(3265278721), FieldTypeInfo(33095, 46, null)]
        public bool SpawnWithImpulseFromDamage
        {
            get
            {
                return _SpawnWithImpulseFromDamage;
            }
            set
            {
                _SpawnWithImpulseFromDamage = value;
            }
        }
        [FieldIndex(7), NameHash(1560830950), FieldTypeInfo(33095, 47, null)]
        public bool OverrideCollisionDamageHandling
        {
            get
            {
                return _OverrideCollisionDamageHandling;
            }
            set
            {
                _OverrideCollisionDamageHandling = value;
            }
        }
        [FieldIndex(9), NameHash(2263732251), FieldTypeInfo(33095, 48, null)]
        public bool OverrideOnApplyDamage
        {
            get
            {
                return _OverrideOnApplyDamage;
            }
            set
            {
                _OverrideOnApplyDamage = value;
            }
        }
        /// <summary>
        /// FieldIndex 2 here, although this property is declared last.
        /// </summary>
        [FieldIndex(2), NameHash(1407122528), FieldTypeInfo(33095, 49, null)]
        public bool UseDamageMaterialRelations
        {
            get
            {
                return _UseDamageMaterialRelations;
            }
            set
            {
                _UseDamageMaterialRelations = value;
            }
        }
        /// <summary>
        /// Declared after the properties that read them. Their position has no effect, because all
        /// field initializers run when the object is constructed, before any constructor body.
        /// </summary>
        private float _MinimumImpulseRequiredForDamage = 5f;
        private float _MinimumContactSpeedForDamage = 1E-1f;
        private float _ImpulseToDamageMultiplier = 4f;
        private bool _UseCollisionDamageImpulseCalibration = true;
        private bool _SpawnWithImpulseFromDamage = true;
        private bool _UseDamageMaterialRelations = true;
    }
    /// <summary>
    /// Entity data holding a position and normal, a speed, an impulse magnitude and direction, a
    /// damage amount, a material, a part selection and an optional query point. Numbers start at 0
    /// and Realm at its default value. Only ApplyToAllParts starts true, and PartIndex sits at 0
    /// alongside it.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(224)]
    [NameHash(3104654790)]
    [TypeGuid("c4435dd9-eeec-9336-52ab-5df39a4c1bb6")]
    [TypeSignature(2127797935)]
    [ArrayGuid("c4435dd9-eeec-9336-52ab-5df39a4c1bb7")]
    [ArraySignature(2127797935)]
    [ArrayName("AddFakeCollisionEntityData[]")]
    public class AddFakeCollisionEntityData : EntityData
    {
        /// <summary>
        /// The Vec3 and MaterialDecl fields start as values built by their parameterless
        /// constructors instead of having no initializer.
        /// </summary>
        private Vec3 _Normal = new Vec3();
        private Realm _Realm;
        private Vec3 _Position = new Vec3();
        /// <summary>
        /// PartIndex is a uint, so a negative part number cannot be stored.
        /// </summary>
        private uint _PartIndex;
        /// <summary>
        /// This is the only field in the class with a true default.
        /// </summary>
        private bool _ApplyToAllParts = true;
        /// <summary>
        /// PerformQuery defaults to false. QueryPosition is a separate Vec3 from Position, so the
        /// two can hold different points.
        /// </summary>
        private bool _PerformQuery;
        private float _Speed;
        private float _ImpulseMagnitude;
        private float _Damage;
        private Vec3 _ImpulseDirection = new Vec3();
        private Vec3 _QueryPosition = new Vec3();
        private MaterialDecl _Material = new MaterialDecl();
        /// <summary>
        /// FieldIndex 7, even though this property is declared first. Declaration order here
        /// follows neither FieldIndex nor the field list above.
        /// </summary>
        [FieldIndex(7), NameHash(2729451948), FieldTypeInfo(32837, 32, null)]
        public Vec3 Normal
        {
            get
            {
                return _Normal;
            }
            set
            {
                _Normal = value;
            }
        }
        [FieldIndex(6), NameHash(3682695889), FieldTypeInfo(32837, 48, null)]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }
        /// <summary>
        /// This direction is stored apart from ImpulseMagnitude. Nothing here normalizes it or
        /// combines the two.
        /// </summary>
        [FieldIndex(10), NameHash(1861926828), FieldTypeInfo(32837, 64, null)]
        public Vec3 ImpulseDirection
        {
            get
            {
                return _ImpulseDirection;
            }
            set
            {
                _ImpulseDirection = value;
            }
        }
        [FieldIndex(3), NameHash(891517228), FieldTypeInfo(32837, 80, null)]
        public Vec3 QueryPosition
        {
            get
            {
                return _QueryPosition;
            }
            set
            {
                _QueryPosition = value;
            }
        }
        /// <summary>
        /// With no initializer, this starts at the default value of Realm.
        /// </summary>
        [FieldIndex(1), NameHash(1006414986), FieldTypeInfo(33035, 96, null)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        [FieldIndex(11), NameHash(1383665459), FieldTypeInfo(33383, 100, null)]
        public float ImpulseMagnitude
        {
            get
            {
                return _ImpulseMagnitude;
            }
            set
            {
                _ImpulseMagnitude = value;
            }
        }
        [FieldIndex(9), NameHash(631174267), FieldTypeInfo(32837, 104, null)]
        public MaterialDecl Material
        {
            get
            {
                return _Material;
            }
            set
            {
                _Material = value;
            }
        }
        /// <summary>
        /// Defaults to 0, and like every setter in this class it stores negative values unchanged.
        /// </summary>
        [FieldIndex(12), NameHash(1494356546), FieldTypeInfo(33383, 108, null)]
        public float Damage
        {
            get
            {
                return _Damage;
            }
            set
            {
                _Damage = value;
            }
        }
        [FieldIndex(5), NameHash(1891434379), FieldTypeInfo(33287, 112, null)]
        public uint PartIndex
        {
            get
            {
                return _PartIndex;
            }
            set
            {
                _PartIndex = value;
            }
        }
        [FieldIndex(8), NameHash(2710930427), FieldTypeInfo(33383, 116, null)]
        public float Speed
        {
            get
            {
                return _Speed;
            }
            set
            {
                _Speed = value;
            }
        }
        [FieldIndex(4), NameHash(195184415), FieldTypeInfo(33095, 120, null)]
        public bool ApplyToAllParts
        {
            get
            {
                return _ApplyToAllParts;
            }
            set
            {
                _ApplyToAllParts = value;
            }
        }
        [FieldIndex(2), NameHash(3169481790), FieldTypeInfo(33095, 121, null)]
        public bool PerformQuery
        {
            get
            {
                return _PerformQuery;
            }
            set
            {
                _PerformQuery = value;
            }
        }
    }
    /// <summary>
    /// Entity data with two uint settings: InstanceCountDestroyedPerFrame defaults to 10 and
    /// DestroyDelay to 0. Being unsigned, neither can hold a negative value. Here FieldIndex 1 and
    /// 2 follow the declaration order of the properties.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(48412757)]
    [TypeGuid("e73a26d3-281f-4017-4d64-afa44b3de537")]
    [TypeSignature(3053086236)]
    [ArrayGuid("e73a26d3-281f-4017-4d64-afa44b3de538")]
    [ArraySignature(3053086236)]
    [ArrayName("DestroyLevelCommandEntityData[]")]
    public class DestroyLevelCommandEntityData : EntityData
    {
        private uint _DestroyDelay;
        private uint _InstanceCountDestroyedPerFrame = 10;
        /// <summary>
        /// Defaults to 10. Setting it to 0 is allowed, since the setter has no check.
        /// </summary>
        [FieldIndex(1), NameHash(630404937), FieldTypeInfo(33287, 32, null)]
        public uint InstanceCountDestroyedPerFrame
        {
            get
            {
                return _InstanceCountDestroyedPerFrame;
            }
            set
            {
                _InstanceCountDestroyedPerFrame = value;
            }
        }
        [FieldIndex(2), NameHash(2867269609), FieldTypeInfo(33287, 36, null)]
        public uint DestroyDelay
        {
            get
            {
                return _DestroyDelay;
            }
            set
            {
                _DestroyDelay = value;
            }
        }
    }
    /// <summary>
    /// Marked abstract only by the IsAbstract attribute. The C# class itself is not declared
    /// abstract and adds no members to GameComponentData, so all it contributes is its type
    /// identity and metadata.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(772023384)]
    [TypeGuid("41e1d577-215e-e9d1-0c69-cf28081968de")]
    [TypeSignature(1469363887)]
    [ArrayGuid("41e1d577-215e-e9d1-0c69-cf28081968df")]
    [ArraySignature(1469363887)]
    [ArrayName("HealthComponentData[]")]
    [IsAbstract]
    public class HealthComponentData : GameComponentData
    {
    }
    /// <summary>
    /// Concrete subclass with no fields of its own. It differs from its base only in its attributes
    /// and in lacking IsAbstract.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(2475540229)]
    [TypeGuid("8e854159-baf3-7a64-3b54-7dcde1b4b5ca")]
    [TypeSignature(120906251)]
    [ArrayGuid("8e854159-baf3-7a64-3b54-7dcde1b4b5cb")]
    [ArraySignature(120906251)]
    [ArrayName("DefaultHealthComponentData[]")]
    public class DefaultHealthComponentData : HealthComponentData
    {
    }
    /// <summary>
    /// Root of the spawn callback types. It inherits DataContainer and lists IDynamicSpawnCallback,
    /// but its body declares no members. The database item's callback reference names this type in
    /// its FieldTypeInfo, so any subclass in this namespace can be the target.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3947510966)]
    [TypeGuid("de181d2d-ea4d-51a7-f029-2cc79f6b6373")]
    [TypeSignature(1418124922)]
    [ArrayGuid("de181d2d-ea4d-51a7-f029-2cc79f6b6374")]
    [ArraySignature(1418124922)]
    [ArrayName("DynamicSpawnCallbackBase[]")]
    [IsAbstract]
    public class DynamicSpawnCallbackBase : DataContainer, IDynamicSpawnCallback
    {
    }
    /// <summary>
    /// Adds a linear and an angular spawn velocity to the base. Both start as new Vec3 values, with
    /// FieldIndex 0 and 1 in declaration order.
    /// </summary>
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    [NameHash(222566947)]
    [TypeGuid("3ac77f40-d662-1c82-e248-07b5835e297b")]
    [TypeSignature(3252092972)]
    [ArrayGuid("3ac77f40-d662-1c82-e248-07b5835e297c")]
    [ArraySignature(3252092972)]
    [ArrayName("DynamicSpawnCallback[]")]
    [IsAbstract]
    public class DynamicSpawnCallback : DynamicSpawnCallbackBase
    {
        private Vec3 _SpawnLinearVelocity = new Vec3();
        private Vec3 _SpawnAngularVelocity = new Vec3();
        [FieldIndex(0), NameHash(770050470), FieldTypeInfo(32837, 32, null)]
        public Vec3 SpawnLinearVelocity
        {
            get
            {
                return _SpawnLinearVelocity;
            }
            set
            {
                _SpawnLinearVelocity = value;
            }
        }
        [FieldIndex(1), NameHash(2441724408), FieldTypeInfo(32837, 48, null)]
        public Vec3 SpawnAngularVelocity
        {
            get
            {
                return _SpawnAngularVelocity;
            }
            set
            {
                _SpawnAngularVelocity = value;
            }
        }
    }
    /// <summary>
    /// Concrete form of DynamicSpawnCallback. It carries the two inherited velocities and adds
    /// nothing.
    /// </summary>
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    [NameHash(36148116)]
    [TypeGuid("c81eee42-4d95-39fb-6284-f56322d98824")]
    [TypeSignature(724830757)]
    [ArrayGuid("c81eee42-4d95-39fb-6284-f56322d98825")]
    [ArraySignature(724830757)]
    [ArrayName("DefaultDynamicSpawnCallback[]")]
    public class DefaultDynamicSpawnCallback : DynamicSpawnCallback
    {
    }
    /// <summary>
    /// One entry in the callback database: an int tag paired with a PointerRef whose metadata names
    /// DynamicSpawnCallbackBase as its target type. The tag has FieldIndex 0 and the callback 1,
    /// the reverse of how the properties are declared.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2180542972)]
    [TypeGuid("97626116-d916-7b43-a703-4691cc85747c")]
    [TypeSignature(2045343884)]
    [ArrayGuid("97626116-d916-7b43-a703-4691cc85747d")]
    [ArraySignature(2045343884)]
    [ArrayName("DynamicSpawnCallbackDatabaseItem[]")]
    public class DynamicSpawnCallbackDatabaseItem : DataContainer
    {
        /// <summary>
        /// Neither field has an initializer, so the tag starts at 0 and the reference at the
        /// default for PointerRef.
        /// </summary>
        private PointerRef _callback;
        private int _CallbackDatabaseTag;
        /// <summary>
        /// The typeof argument in FieldTypeInfo records which type the reference should point at.
        /// The C# property itself accepts any PointerRef.
        /// </summary>
        [FieldIndex(1), NameHash(2038419924), FieldTypeInfo(99, 24, typeof(DynamicSpawnCallbackBase))]
        public PointerRef callback
        {
            get
            {
                return _callback;
            }
            set
            {
                _callback = value;
            }
        }
        [FieldIndex(0), NameHash(3183945487), FieldTypeInfo(33255, 32, null)]
        public int CallbackDatabaseTag
        {
            get
            {
                return _CallbackDatabaseTag;
            }
            set
            {
                _CallbackDatabaseTag = value;
            }
        }
    }
    /// <summary>
    /// Asset that lists spawn callbacks. SpawnCallbacks holds PointerRefs whose metadata names
    /// DynamicSpawnCallbackDatabaseItem, so lookups go from the asset to an item and then through
    /// the item's reference to a callback. Description starts with a fixed text and the list starts
    /// empty.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2559232731)]
    [TypeGuid("207e6cb5-afe7-cfec-3181-263c32d5f271")]
    [TypeSignature(255920593)]
    [ArrayGuid("207e6cb5-afe7-cfec-3181-263c32d5f272")]
    [ArraySignature(255920593)]
    [ArrayName("DestructionDynamicSpawnCallbackDatabase[]")]
    public class DestructionDynamicSpawnCallbackDatabase : Asset
    {
        /// <summary>
        /// A fixed starting text, replaced whenever the setter runs.
        /// </summary>
        private string _Description = "Destruction Dynamic Spawn Callback Database";
        private List<PointerRef> _SpawnCallbacks = new List<PointerRef>();
        [FieldIndex(1), NameHash(585677261), FieldTypeInfo(231, 32, null)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }
        /// <summary>
        /// The getter returns the stored list itself, so adding to or removing from it changes this
        /// asset directly. The setter swaps in whatever list it is given, including null.
        /// </summary>
        [FieldIndex(2), NameHash(604885099), FieldTypeInfo(137, 40, typeof(DynamicSpawnCallbackDatabaseItem))]
        public List<PointerRef> SpawnCallbacks
        {
            get
            {
                return _SpawnCallbacks;
            }
            set
            {
                _SpawnCallbacks = value;
            }
        }
    }
    /// <summary>
    /// Callback subclass with two float factors, each defaulting to 1. It derives straight from
    /// DynamicSpawnCallbackBase, so it has no spawn velocities.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3272508501)]
    [TypeGuid("cdd84bb2-34e4-be09-c9f3-f5c60d4318d1")]
    [TypeSignature(2481211899)]
    [ArrayGuid("cdd84bb2-34e4-be09-c9f3-f5c60d4318d2")]
    [ArraySignature(2481211899)]
    [ArrayName("MicroSimSpawnCallback[]")]
    public class MicroSimSpawnCallback : DynamicSpawnCallbackBase
    {
        private float _DamagePropagationFactor = 1f;
        private float _ImpulsePropagationFactor = 1f;
        /// <summary>
        /// Defaults to 1. The setter stores 0 or negative factors without any check.
        /// </summary>
        [FieldIndex(0), NameHash(3081679854), FieldTypeInfo(33383, 32, null)]
        public float DamagePropagationFactor
        {
            get
            {
                return _DamagePropagationFactor;
            }
            set
            {
                _DamagePropagationFactor = value;
            }
        }
        [FieldIndex(1), NameHash(2202165981), FieldTypeInfo(33383, 36, null)]
        public float ImpulsePropagationFactor
        {
            get
            {
                return _ImpulsePropagationFactor;
            }
            set
            {
                _ImpulsePropagationFactor = value;
            }
        }
    }
    /// <summary>
    /// Struct of macro simulation parameters. Unlike the classes in this namespace it is a value
    /// type, so assigning it copies all eight fields. Its explicit parameterless constructor
    /// supplies the non-zero defaults.
    /// </summary>
    [TypeInfo(32837, 4, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1510896128)]
    [TypeGuid("b99585e5-28cb-5d19-cb93-a6903c6c94e5")]
    [TypeSignature(510003938)]
    [ArrayGuid("b99585e5-28cb-5d19-cb93-a6903c6c94e6")]
    [ArraySignature(510003938)]
    [ArrayName("MacroSimProperties[]")]
    public struct MacroSimProperties
    {
        /// <summary>
        /// Backing fields are declared in an order that matches neither the property order nor the
        /// FieldIndex values.
        /// </summary>
        private float _Stiffness;
        private float _MaxLinearDeformation;
        private float _MaxAngularDeformation;
        private bool _EnablePlasticity;
        private float _MassBias;
        private float _MaxImpulse;
        private global::Jallara.Destruction.MacroSimCollisionCullingMode _CollisionCullingMode;
        private float _MaxAngularImpulse;
        [FieldIndex(6), NameHash(29534322), FieldTypeInfo(33383, 0, null)]
        public float MassBias
        {
            get
            {
                return _MassBias;
            }
            set
            {
                _MassBias = value;
            }
        }
        [FieldIndex(0), NameHash(1553948187), FieldTypeInfo(33383, 4, null)]
        public float MaxImpulse
        {
            get
            {
                return _MaxImpulse;
            }
            set
            {
                _MaxImpulse = value;
            }
        }
        [FieldIndex(5), NameHash(910009295), FieldTypeInfo(33383, 8, null)]
        public float Stiffness
        {
            get
            {
                return _Stiffness;
            }
            set
            {
                _Stiffness = value;
            }
        }
        [FieldIndex(3), NameHash(1022822688), FieldTypeInfo(33383, 12, null)]
        public float MaxLinearDeformation
        {
            get
            {
                return _MaxLinearDeformation;
            }
            set
            {
                _MaxLinearDeformation = value;
            }
        }
        /// <summary>
        /// Holds a value of the globally qualified MacroSimCollisionCullingMode enum. The
        /// constructor sets it to the None member.
        /// </summary>
        [FieldIndex(7), NameHash(3328259845), FieldTypeInfo(33035, 16, null)]
        public global::Jallara.Destruction.MacroSimCollisionCullingMode CollisionCullingMode
        {
            get
            {
                return _CollisionCullingMode;
            }
            set
            {
                _CollisionCullingMode = value;
            }
        }
        [FieldIndex(1), NameHash(1053843659), FieldTypeInfo(33383, 20, null)]
        public float MaxAngularImpulse
        {
            get
            {
                return _MaxAngularImpulse;
            }
            set
            {
                _MaxAngularImpulse = value;
            }
        }
        [FieldIndex(4), NameHash(1212438100), FieldTypeInfo(33383, 24, null)]
        public float MaxAngularDeformation
        {
            get
            {
                return _MaxAngularDeformation;
            }
            set
            {
                _MaxAngularDeformation = value;
            }
        }
        /// <summary>
        /// FieldIndex 2, although this property is declared last. The constructor defaults it to
        /// false.
        /// </summary>
        [FieldIndex(2), NameHash(2596753145), FieldTypeInfo(33095, 28, null)]
        public bool EnablePlasticity
        {
            get
            {
                return _EnablePlasticity;
            }
            set
            {
                _EnablePlasticity = value;
            }
        }
        /// <summary>
        /// Runs only for new MacroSimProperties(). default(MacroSimProperties), array elements and
        /// struct fields that are never constructed skip it and hold all zeros. In that case
        /// MassBias is 0 instead of 0.5, and MaxImpulse and MaxAngularImpulse are 0 instead of 0.1.
        /// </summary>
        public MacroSimProperties()
        {
            _Stiffness = 0f;
            _MaxLinearDeformation = 0f;
            _MaxAngularDeformation = 0f;
            _EnablePlasticity = false;
            _MassBias = 0.5f;
            _MaxImpulse = 1E-1f;
            _CollisionCullingMode = global::Jallara.Destruction.MacroSimCollisionCullingMode.MacroSimCollisionCullingMode_None;
            _MaxAngularImpulse = 1E-1f;
        }
    }
    /// <summary>
    /// Holds Connections, a list of PointerRefs whose metadata names SupportConstraint as the
    /// target type. It starts empty, and the getter returns the stored list itself, so callers
    /// change it in place.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3979529292)]
    [TypeGuid("6539a195-a202-0bdd-ac86-324a6300310d")]
    [TypeSignature(2989452996)]
    [ArrayGuid("6539a195-a202-0bdd-ac86-324a6300310e")]
    [ArraySignature(2989452996)]
    [ArrayName("MacroSimData[]")]
    public class MacroSimData : DataContainer
    {
        private List<PointerRef> _Connections = new List<PointerRef>();
        [FieldIndex(0), NameHash(2823753703), FieldTypeInfo(137, 24, typeof(SupportConstraint))]
        public List<PointerRef> Connections
        {
            get
            {
                return _Connections;
            }
            set
            {
                _Connections = value;
            }
        }
    }
}
