/*
 * Declares the data shapes of an entity-component destruction system as reflection-described
 * classes and structs that hold values but run no logic of their own. EcsComputedDamage records
 * one damage result. Three event structs refer to it through a DamageDone PointerRef whose target
 * type is named only in FieldTypeInfo, and they pass parts and states as EcsEntityHandle values.
 * Component classes derive from EcsComponent and carry health, state values, links between two
 * entities, fragility settings and debug drawing options. Every property is a plain get/set over a
 * private field, so any rule linking values, such as health against its maximum, is kept outside
 * these types.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Destruction
{
    #region -- DESTRUCTION HITCOUNT --
    /// <summary>
    /// Holds one damage result: a pointer to its input, the health before the hit, the amount
    /// removed and the material that was hit. No field stores the difference between OriginalHealth
    /// and HealthReduction, and nothing keeps the reduction within the original. A record with
    /// OriginalHealth 30 and HealthReduction 45 is stored exactly as given.
    /// </summary>
    [ArrayGuid("c8d16ac6-9c1a-0fd1-8173-65ded51bb3f6")]
    [ArrayName("EcsComputedDamage[]")]
    [ArraySignature(0x6F6C133F)]
    [NameHash(0x69709223)]
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(608)]
    [TypeGuid("c8d16ac6-9c1a-0fd1-8173-65ded51bb3f5")]
    [TypeSignature(0x42E1B3E6)]
    public class EcsComputedDamage : DataContainer
    {
        /// <summary>
        /// FieldIndex does not follow declaration order: this property comes first in source but
        /// carries index 3, while DamageInput carries 0. The index lives in the attribute, so
        /// moving source lines does not change it; keep each attribute with its property.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(0xBAF648AC)]
        public MaterialDecl DamagedMaterial { get { return _DamagedMaterial; } set { _DamagedMaterial = value; } }
        /// <summary>
        /// Starts as a fresh MaterialDecl, so a newly built record does not return null here unless
        /// a caller assigns null.
        /// </summary>
        private MaterialDecl _DamagedMaterial = new MaterialDecl();

        /// <summary>
        /// The C# type is an untyped PointerRef, and the expected target, EcsDamageInput, appears
        /// only in FieldTypeInfo, so the compiler does not check what is stored here. It is left at
        /// the PointerRef default when the record is created.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24u, typeof(EcsDamageInput))]
        [NameHash(0xB7CEF8DD)]
        public PointerRef DamageInput { get { return _DamageInput; } set { _DamageInput = value; } }
        private PointerRef _DamageInput;

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(0xFEA7019F)]
        public float OriginalHealth { get { return _OriginalHealth; } set { _OriginalHealth = value; } }
        private float _OriginalHealth;

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(0x363EA69F)]
        public float HealthReduction { get { return _HealthReduction; } set { _HealthReduction = value; } }
        private float _HealthReduction;
    }
    #endregion
    #region -- DESTRUCTION STATE --
    /// <summary>
    /// Event struct that pairs a DestroyPart flag with a handle to a new part state. The explicit
    /// parameterless constructor sets both fields. default(EcsSwitchToNewStateEvent) and fresh
    /// array elements skip that constructor and get zeroed fields instead.
    /// </summary>
    [ArrayGuid("c8356e64-1080-48a3-8548-c34d46469c7e")]
    [ArrayName("EcsSwitchToNewStateEvent[]")]
    [ArraySignature(0x5704FAAA)]
    [NameHash(0xAB4BE9CF)]
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [TypeGuid("c8356e64-1080-48a3-8548-c34d46469c7d")]
    [TypeSignature(0x5704FAAA)]
    public struct EcsSwitchToNewStateEvent
    {
        public EcsSwitchToNewStateEvent()
        {
            _DestroyPart = false;
            _NewPartState = new EcsEntityHandle();
        }

        /// <summary>
        /// Carries the same NameHash as the NewPartState field of EcsPartStateChangedEvent.
        /// Same-named fields in the different event types hash alike, so OldPartState also matches
        /// across the state-changed and objects-spawned events.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(0xD7FEEBEB)]
        public EcsEntityHandle NewPartState { get { return _NewPartState; } set { _NewPartState = value; } }
        private EcsEntityHandle _NewPartState;

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 8u, null)]
        [NameHash(0xFA457DC7)]
        public bool DestroyPart { get { return _DestroyPart; } set { _DestroyPart = value; } }
        private bool _DestroyPart;
    }
    #endregion
    #region -- DESTRUCTION STATE CHANGED --
    /// <summary>
    /// Reports a part moving from an old state entity to a new one, together with the damage that
    /// caused it. The constructor sets DamageDone to the default PointerRef and builds each of the
    /// three handles with new EcsEntityHandle(). A default(...) value leaves all four fields zeroed
    /// instead.
    /// </summary>
    [ArrayGuid("a96c3583-a926-453c-886e-094f4b875734")]
    [ArrayName("EcsPartStateChangedEvent[]")]
    [ArraySignature(0xDCC94E29)]
    [NameHash(0x0B9BE847)]
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [TypeGuid("a96c3583-a926-453c-886e-094f4b875733")]
    [TypeSignature(0xDCC94E29)]
    public struct EcsPartStateChangedEvent
    {
        public EcsPartStateChangedEvent()
        {
            _DamageDone = default(PointerRef);
            _OldPartState = new EcsEntityHandle();
            _Part = new EcsEntityHandle();
            _NewPartState = new EcsEntityHandle();
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(0x949B712B)]
        public EcsEntityHandle OldPartState { get { return _OldPartState; } set { _OldPartState = value; } }
        private EcsEntityHandle _OldPartState;

        /// <summary>
        /// Typed only as PointerRef; FieldTypeInfo names EcsComputedDamage as the target. That is
        /// the same target used by DamageDone in the destroyed and objects-spawned events, so all
        /// three events read damage through one record type.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 8u, typeof(EcsComputedDamage))]
        [NameHash(0x2BCAE543)]
        public PointerRef DamageDone { get { return _DamageDone; } set { _DamageDone = value; } }
        private PointerRef _DamageDone;

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 24u, null)]
        [NameHash(0xD7FEEBEB)]
        public EcsEntityHandle NewPartState { get { return _NewPartState; } set { _NewPartState = value; } }
        private EcsEntityHandle _NewPartState;

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(0x05218DF2)]
        public EcsEntityHandle Part { get { return _Part; } set { _Part = value; } }
        private EcsEntityHandle _Part;
    }
    /// <summary>
    /// Reports a part reaching a destroyed state. It has the same DamageDone and Part fields as the
    /// state-changed event, with a single DestroyedState handle in place of the old and new state
    /// handles.
    /// </summary>
    [ArrayGuid("21cffba2-9bf0-4a51-b378-1d0ed3dc6438")]
    [ArrayName("EcsPartDestroyedEvent[]")]
    [ArraySignature(0xAF44457E)]
    [NameHash(0xD52ED197)]
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [TypeGuid("21cffba2-9bf0-4a51-b378-1d0ed3dc6437")]
    [TypeSignature(0xAF44457E)]
    public struct EcsPartDestroyedEvent
    {
        public EcsPartDestroyedEvent()
        {
            _DamageDone = default(PointerRef);
            _DestroyedState = new EcsEntityHandle();
            _Part = new EcsEntityHandle();
        }

        /// <summary>
        /// Declared first but indexed 2, after DamageDone at 0 and Part at 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(0x885F956E)]
        public EcsEntityHandle DestroyedState { get { return _DestroyedState; } set { _DestroyedState = value; } }
        private EcsEntityHandle _DestroyedState;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 8u, typeof(EcsComputedDamage))]
        [NameHash(0x2BCAE543)]
        public PointerRef DamageDone { get { return _DamageDone; } set { _DamageDone = value; } }
        private PointerRef _DamageDone;

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(0x05218DF2)]
        public EcsEntityHandle Part { get { return _Part; } set { _Part = value; } }
        private EcsEntityHandle _Part;
    }
    /// <summary>
    /// Carries the damage record, the list of spawned entities, the old part state handle, and the
    /// body's linear and angular velocities. Both Vec3 values are built with new Vec3() in the
    /// constructor.
    /// </summary>
    [ArrayGuid("fadb9c39-f775-40cd-9623-f53e2c113d5b")]
    [ArrayName("EcsDestructionObjectsSpawnedEvent[]")]
    [ArraySignature(0x90CCD353)]
    [NameHash(0x73764B73)]
    [TypeInfo(69, 16, 64)]
    [TypeInternalFlags(32)]
    [TypeGuid("fadb9c39-f775-40cd-9623-f53e2c113d5a")]
    [TypeSignature(0x90CCD353)]
    public struct EcsDestructionObjectsSpawnedEvent
    {
        /// <summary>
        /// The constructor does not assign SpawnedEntities itself, but the field initializer below
        /// runs as part of this constructor and supplies an empty list.
        /// default(EcsDestructionObjectsSpawnedEvent) and new array elements skip both steps and
        /// leave SpawnedEntities null, so code reading the list from such a value must handle null.
        /// </summary>
        public EcsDestructionObjectsSpawnedEvent()
        {
            _DamageDone = default(PointerRef);
            _OriginalBodyAngularVelocity = new Vec3();
            _OriginalBodyLinearVelocity = new Vec3();
            _OldPartState = new EcsEntityHandle();
        }

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(0xBD7F17B1)]
        public Vec3 OriginalBodyAngularVelocity { get { return _OriginalBodyAngularVelocity; } set { _OriginalBodyAngularVelocity = value; } }
        private Vec3 _OriginalBodyAngularVelocity;

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(0x41878B98)]
        public Vec3 OriginalBodyLinearVelocity { get { return _OriginalBodyLinearVelocity; } set { _OriginalBodyLinearVelocity = value; } }
        private Vec3 _OriginalBodyLinearVelocity;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 32u, typeof(EcsComputedDamage))]
        [NameHash(0x2BCAE543)]
        public PointerRef DamageDone { get { return _DamageDone; } set { _DamageDone = value; } }
        private PointerRef _DamageDone;

        [FieldIndex(1)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(0xFC5DA493)]
        public List<EcsEntityHandle> SpawnedEntities { get { return _SpawnedEntities; } set { _SpawnedEntities = value; } }
        /// <summary>
        /// The list is a reference type stored inside a struct. Copying the struct copies only the
        /// reference, so both copies read and add to the same list.
        /// </summary>
        private List<EcsEntityHandle> _SpawnedEntities = new List<EcsEntityHandle>();

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(0x949B712B)]
        public EcsEntityHandle OldPartState { get { return _OldPartState; } set { _OldPartState = value; } }
        private EcsEntityHandle _OldPartState;
    }
    #endregion
    #region -- HEALTH --
    /// <summary>
    /// Stores a maximum and a current health. A new component has MaxHealth 100 and CurrentHealth
    /// 0, because only MaxHealth has an initializer. Nothing here sets CurrentHealth from MaxHealth
    /// or keeps it between 0 and MaxHealth, so values such as 150 or -20 are stored unchanged.
    /// </summary>
    [ArrayGuid("d5d23ce1-b6f3-42aa-8d13-109e3e014b60")]
    [ArrayName("EcsHealthComponent[]")]
    [ArraySignature(0x47F8DADC)]
    [NameHash(0x83260F77)]
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("d5d23ce1-b6f3-42aa-8d13-109e3e014b5f")]
    [TypeSignature(0x47F8DADC)]
    public class EcsHealthComponent : EcsComponent
    {
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 28u, null)]
        [NameHash(0x76778158)]
        public float CurrentHealth { get { return _CurrentHealth; } set { _CurrentHealth = value; } }
        private float _CurrentHealth;

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 24u, null)]
        [NameHash(0x7957658D)]
        public float MaxHealth { get { return _MaxHealth; } set { _MaxHealth = value; } }
        private float _MaxHealth = 100.0f;
    }
    #endregion
    #region -- DESTRUCTIBLE PART --
    /// <summary>
    /// Declares no fields of its own and adds nothing to what EcsComponent provides.
    /// </summary>
    [ArrayGuid("626158a3-afea-4747-93c3-7f5049147b6c")]
    [ArrayName("EcsDestructiblePartComponent[]")]
    [ArraySignature(0xCDAECDDE)]
    [NameHash(0x8EB11FBF)]
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("626158a3-afea-4747-93c3-7f5049147b6b")]
    [TypeSignature(0xCDAECDDE)]
    public class EcsDestructiblePartComponent : EcsComponent
    {
    }
    /// <summary>
    /// Holds a single float, ActiveOnHealth, which defaults to 100. No code in this type compares
    /// it with any health value.
    /// </summary>
    [ArrayGuid("71fdc714-2e22-4fab-b1c0-2bc0cebd38c9")]
    [ArrayName("EcsDestructiblePartStateComponent[]")]
    [ArraySignature(0xCEEFA40B)]
    [NameHash(0xBB588A83)]
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("71fdc714-2e22-4fab-b1c0-2bc0cebd38c8")]
    [TypeSignature(0xCEEFA40B)]
    public class EcsDestructiblePartStateComponent : EcsComponent
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 24u, null)]
        [NameHash(0x602BDC44)]
        public float ActiveOnHealth { get { return _ActiveOnHealth; } set { _ActiveOnHealth = value; } }
        private float _ActiveOnHealth = 100.0f;
    }
    #endregion
    #region -- DESTRUCTION MODEL --
    /// <summary>
    /// Holds one handle, NeighborPart, which is built with new EcsEntityHandle() when the component
    /// is constructed.
    /// </summary>
    [ArrayGuid("2131bada-a165-47fc-baa3-7c65d5dd9ed2")]
    [ArrayName("EcsEdgeModelComponent[]")]
    [ArraySignature(0xC08D86BF)]
    [NameHash(0x32ABA430)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("2131bada-a165-47fc-baa3-7c65d5dd9ed1")]
    [TypeSignature(0xC08D86BF)]
    public class EcsEdgeModelComponent : EcsComponent
    {
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24u, null)]
        [NameHash(0x43E7B296)]
        public EcsEntityHandle NeighborPart { get { return _NeighborPart; } set { _NeighborPart = value; } }
        private EcsEntityHandle _NeighborPart = new EcsEntityHandle();
    }
    #endregion
    #region -- DESTRUCTION STRUCTURE --
    /// <summary>
    /// Declares no fields beyond those of EcsComponent.
    /// </summary>
    [ArrayGuid("3afa239a-061d-4992-a777-19ef13a4122d")]
    [ArrayName("EcsDestructionStructureComponent[]")]
    [ArraySignature(0x2FA692B8)]
    [NameHash(0x1CF61862)]
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("3afa239a-061d-4992-a777-19ef13a4122c")]
    [TypeSignature(0x2FA692B8)]
    public class EcsDestructionStructureComponent : EcsComponent
    {
    }
    #endregion
    #region -- DESTRUCTION CONNECTION NODE --
    /// <summary>
    /// Holds two entity handles, EntityA and EntityB, and a float Delay that starts at 0.
    /// IsAbstract marks the type as abstract only in the reflection metadata. The C# class itself
    /// is not declared abstract, so constructing it with new still compiles.
    /// </summary>
    [ArrayGuid("d00b2851-7177-6de3-4031-b3ab902d0b35")]
    [ArrayName("EcsDestructionConnectionBaseComponent[]")]
    [ArraySignature(0x80642D03)]
    [NameHash(0x33BE083E)]
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [IsAbstract]
    [TypeGuid("d00b2851-7177-6de3-4031-b3ab902d0b34")]
    [TypeSignature(0x80642D03)]
    public class EcsDestructionConnectionBaseComponent : EcsComponent
    {
        /// <summary>
        /// No range check is made, so a negative or zero Delay is stored as given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(0x492E8BF5)]
        public float Delay { get { return _Delay; } set { _Delay = value; } }
        private float _Delay;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24u, null)]
        [NameHash(0x61E627CB)]
        public EcsEntityHandle EntityA { get { return _EntityA; } set { _EntityA = value; } }
        private EcsEntityHandle _EntityA = new EcsEntityHandle();

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(0x964C4FED)]
        public EcsEntityHandle EntityB { get { return _EntityB; } set { _EntityB = value; } }
        private EcsEntityHandle _EntityB = new EcsEntityHandle();
    }
    /// <summary>
    /// Repeats the base type's Delay, EntityA and EntityB with the same name hashes and indices,
    /// but inherits EcsComponent directly instead of EcsDestructionConnectionBaseComponent. An edit
    /// to one type's fields therefore does not reach the other, and a variable of the base type
    /// cannot hold an instance of this one.
    /// </summary>
    [ArrayGuid("c363ecbc-eaf9-42d5-8c96-13cad2951e05")]
    [ArrayName("EcsDestructionConnectionComponent[]")]
    [ArraySignature(0xBF2868B3)]
    [NameHash(0x90C8776B)]
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [TypeGuid("c363ecbc-eaf9-42d5-8c96-13cad2951e04")]
    [TypeSignature(0xBF2868B3)]
    public class EcsDestructionConnectionComponent : EcsComponent
    {
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(0x492E8BF5)]
        public float Delay { get { return _Delay; } set { _Delay = value; } }
        private float _Delay;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24u, null)]
        [NameHash(0x61E627CB)]
        public EcsEntityHandle EntityA { get { return _EntityA; } set { _EntityA = value; } }
        private EcsEntityHandle _EntityA = new EcsEntityHandle();

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(0x964C4FED)]
        public EcsEntityHandle EntityB { get { return _EntityB; } set { _EntityB = value; } }
        private EcsEntityHandle _EntityB = new EcsEntityHandle();
    }
    /// <summary>
    /// Another component type that declares no fields of its own.
    /// </summary>
    [ArrayGuid("9004863d-fc29-4f10-8fe5-80bf9b89592d")]
    [ArrayName("EcsDestructionSelfSupportComponent[]")]
    [ArraySignature(0x09015BBD)]
    [NameHash(0xBA879E72)]
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("9004863d-fc29-4f10-8fe5-80bf9b89592c")]
    [TypeSignature(0x09015BBD)]
    public class EcsDestructionSelfSupportComponent : EcsComponent
    {
    }
    #endregion
    #region -- DESTRUCTION HOLLOW --
    /// <summary>
    /// Settings for a part tied to its connections: MinimumConnectionCount defaults to 2,
    /// CanSupportOtherParts to true and DestroyOnAnyConnectedPartDestroyed to false. The type
    /// counts no connections; the values are only stored here.
    /// </summary>
    [ArrayGuid("4e0810c0-c888-48bb-a139-0c4233c00eb5")]
    [ArrayName("EcsDestructionFragilePartComponent[]")]
    [ArraySignature(0xF77DA121)]
    [NameHash(0xCB6DD695)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("4e0810c0-c888-48bb-a139-0c4233c00eb4")]
    [TypeSignature(0xF77DA121)]
    public class EcsDestructionFragilePartComponent : EcsComponent
    {
        /// <summary>
        /// The setter writes only when the new value differs from the stored one. It raises no
        /// event, so the result is the same as a plain assignment. As a uint, the count cannot hold
        /// a negative number, while 0 is accepted.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 24u, null)]
        [NameHash(0x55AD8327)]
        public uint MinimumConnectionCount { get { return _MinimumConnectionCount; } set { if (_MinimumConnectionCount != value) { _MinimumConnectionCount = value; } } }
        private uint _MinimumConnectionCount = 2;

        /// <summary>
        /// Indexed 2 although declared before DestroyOnAnyConnectedPartDestroyed, which carries
        /// index 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 28u, null)]
        [NameHash(0x22002375)]
        public bool CanSupportOtherParts { get { return _CanSupportOtherParts; } set { if (_CanSupportOtherParts != value) { _CanSupportOtherParts = value; } } }
        private bool _CanSupportOtherParts = true;

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 29u, null)]
        [NameHash(0xD34B5941)]
        public bool DestroyOnAnyConnectedPartDestroyed { get { return _DestroyOnAnyConnectedPartDestroyed; } set { if (_DestroyOnAnyConnectedPartDestroyed != value) { _DestroyOnAnyConnectedPartDestroyed = value; } } }
        private bool _DestroyOnAnyConnectedPartDestroyed;
    }
    #endregion
    #region -- DESTRUCTION DEBUG --
    /// <summary>
    /// Debug drawing options: NodeRadius defaults to 0.1, ThisEntityOnly to false, DrawConnections
    /// to true, and Realm has no initializer. Every setter uses the same compare-then-write pattern
    /// as the fragile-part component.
    /// </summary>
    [ArrayGuid("f23ec8f1-8410-4224-85a4-691437a20cd0")]
    [ArrayName("EcsDestructionDebugRenderComponent[]")]
    [ArraySignature(0x35FD36F1)]
    [NameHash(0x59D70B63)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("f23ec8f1-8410-4224-85a4-691437a20ccf")]
    [TypeSignature(0x35FD36F1)]
    public class EcsDestructionDebugRenderComponent : EcsComponent
    {
        /// <summary>
        /// No range check is made, so zero or negative radii are stored as given.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 28u, null)]
        [NameHash(0xD961A440)]
        public float NodeRadius { get { return _NodeRadius; } set { if (_NodeRadius != value) { _NodeRadius = value; } } }
        private float _NodeRadius = 0.1f;

        /// <summary>
        /// With no initializer, the field starts as default(Realm) until it is assigned.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(0x3BFCAC8A)]
        public Realm Realm { get { return _Realm; } set { if (_Realm != value) { _Realm = value; } } }
        private Realm _Realm;

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 36u, null)]
        [NameHash(0xD9469F6A)]
        public bool ThisEntityOnly { get { return _ThisEntityOnly; } set { if (_ThisEntityOnly != value) { _ThisEntityOnly = value; } } }
        private bool _ThisEntityOnly;

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 37u, null)]
        [NameHash(0xF7A7123D)]
        public bool DrawConnections { get { return _DrawConnections; } set { if (_DrawConnections != value) { _DrawConnections = value; } } }
        private bool _DrawConnections = true;
    }
    /// <summary>
    /// Component type with no fields of its own, like the structure and self-support components.
    /// </summary>
    [ArrayGuid("ec7e0cee-0d67-4462-bbf9-57f0b369171a")]
    [ArrayName("EcsDestructionRootComponent[]")]
    [ArraySignature(0x04EF58E3)]
    [NameHash(0x52B18C18)]
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("ec7e0cee-0d67-4462-bbf9-57f0b3691719")]
    [TypeSignature(0x04EF58E3)]
    public class EcsDestructionRootComponent : EcsComponent
    {
    }
    #endregion
}
