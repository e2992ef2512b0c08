/*
 * Defines data-only reflection types for crowd and swarm setup: four classes derived from
 * EntityData, one derived from a DataContainer, and five structs, three of which appear as list
 * elements in those classes. Every property is a plain get/set over a private field with no
 * checks, so the only behavior here is the value each field starts with. Classes set those
 * starting values through field initializers. Structs set them in explicit parameterless
 * constructors, which run only on an explicit new call. The attributes attach type, field-index
 * and hash metadata to each type and property, and nothing in this file reads them.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Swarm
{
    /// <summary>
    /// Holds crowd behavior settings: per-agent-class anim pools, controller references, a
    /// priority, sphere radius and speed, and an enabled flag. The FieldIndex values 1 to 6 do not
    /// follow declaration order, so property position here does not give a field's index; for
    /// example, SphereRadius is index 1 while the first-declared list is index 6.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlagsAttribute(96)]
    [NameHash(654285464)]
    [TypeGuid("41b43d73-ad4a-9e56-20cc-2b0dc614feee")]
    [TypeSignature(296719903)]
    [ArrayGuid("41b43d73-ad4a-9e56-20cc-2b0dc614feef")]
    [ArraySignature(296719903)]
    [ArrayName("CrowdUniqueBehaviorEntityData[]")]
    public class CrowdUniqueBehaviorEntityData : EntityData
    {
        /// <summary>
        /// Each instance creates its own empty list, so the property is non-null until null is
        /// assigned through the setter.
        /// </summary>
        private System.Collections.Generic.List<BehaviorAnimPoolPerAgentClass> _AgentClassesAndAnimPools = new System.Collections.Generic.List<BehaviorAnimPoolPerAgentClass>();
        /// <summary>
        /// The setter stores the given list reference as is, so a caller that keeps that list and
        /// edits it later changes this object's contents too.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.AnimationBase.AntRef> _UniqueControllers = new System.Collections.Generic.List<Frostbite.AnimationBase.AntRef>();
        /// <summary>
        /// No initializer, so a new instance starts at priority 0.
        /// </summary>
        private int _Priority;
        /// <summary>
        /// A new instance starts with radius 7 and, on the next line, speed 10, unlike the zero a
        /// field without an initializer would get.
        /// </summary>
        private float _SphereRadius = 7f;
        private float _SphereSpeed = 10f;
        /// <summary>
        /// No initializer, so a new instance starts disabled.
        /// </summary>
        private bool _Enabled;

        [FieldIndex(6)]
        [FieldTypeInfo(137, 32)]
        [NameHash(4064807304u)]
        public System.Collections.Generic.List<BehaviorAnimPoolPerAgentClass> AgentClassesAndAnimPools {get=>_AgentClassesAndAnimPools; set => _AgentClassesAndAnimPools = value;}
        
        [FieldIndex(3)]
        [FieldTypeInfo(137, 40)]
        [NameHash(4284916265u)]
        public System.Collections.Generic.List<Frostbite.AnimationBase.AntRef> UniqueControllers {get=>_UniqueControllers; set => _UniqueControllers = value;}
        
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 48)]
        [NameHash(1036170159u)]
        public int Priority {get=>_Priority; set => _Priority = value;}
        
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 52)]
        [NameHash(3391477487u)]
        public float SphereRadius {get=>_SphereRadius; set => _SphereRadius = value;}
        
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 56)]
        [NameHash(129710320u)]
        public float SphereSpeed {get=>_SphereSpeed; set => _SphereSpeed = value;}
        
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 60)]
        [NameHash(2917191813u)]
        public bool Enabled {get=>_Enabled; set => _Enabled = value;}
    }

    /// <summary>
    /// Pairs a bone name with a weight. The parameterless constructor gives weight 1 and a null
    /// name. Array slots, default(TargetTrackingBones) and struct fields that are never constructed
    /// skip that constructor and get weight 0. For example, new TargetTrackingBones[2] holds two
    /// entries of weight 0, while new TargetTrackingBones() has weight 1.
    /// </summary>
    [TypeInfoAttribute(69, 8, 16)]
    [TypeInternalFlagsAttribute(32)]
    [NameHash(368748307)]
    [TypeGuid("5cb5931f-5e67-a3c7-5012-daff487635f7")]
    [TypeSignature(2104693601)]
    [ArrayGuid("5cb5931f-5e67-a3c7-5012-daff487635f8")]
    [ArraySignature(2104693601)]
    [ArrayName("TargetTrackingBones[]")]
    public struct TargetTrackingBones //0x0010 
    {
        private string _BoneName;
        private float _BoneWeight;

        [FieldIndexAttribute(0)]
        [FieldTypeInfo(231, 0)]
        [NameHashAttribute(3902211515u)]
        public string BoneName {get=>_BoneName; set => _BoneName = value;}

        [FieldIndexAttribute(1)]
        [FieldTypeInfo(33383, 8)]
        [NameHashAttribute(1377208298u)]
        public float BoneWeight {get=>_BoneWeight; set => _BoneWeight = value;}

        public TargetTrackingBones() 
        {
            // Written out even though null is already a string field's default; in a struct
            // constructor every field gets an explicit value here.
            _BoneName = null;
            // This is the only place weight 1 comes from; without this line, constructed and
            // default values would both have weight 0.
            _BoneWeight = 1f;
        }
    }

    /// <summary>
    /// Holds a bone name, an agent id and a bone id. BoneName carries the same NameHash value as
    /// TargetTrackingBones.BoneName, so the same field name maps to the same hash in both types.
    /// </summary>
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHash(1421880580)]
    [TypeGuid("1024adb9-6239-c22f-327c-94048e9c9f7f")]
    [TypeSignature(1855418186)]
    [ArrayGuid("1024adb9-6239-c22f-327c-94048e9c9f80")]
    [ArraySignature(1855418186)]
    [ArrayName("SwarmBoneTransformEntityData[]")]
    public class SwarmBoneTransformEntityData : EntityData
    {
        private string _BoneName;
        /// <summary>
        /// No initializer, so the agent id starts at 0.
        /// </summary>
        private uint _AgentGlobalId;
        /// <summary>
        /// The initializer makes the id start at -1 rather than the int default of 0.
        /// </summary>
        private int _BoneId = -1;

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(231, 32)]
        [NameHashAttribute(3902211515u)]
        public string BoneName {get=>_BoneName; set => _BoneName = value;}

        [FieldIndexAttribute(1)]
        [FieldTypeInfo(33287, 40)]
        [NameHashAttribute(43796688u)]
        public uint AgentGlobalId {get=>_AgentGlobalId; set => _AgentGlobalId = value;}

        [FieldIndexAttribute(2)]
        [FieldTypeInfo(33255, 44)]
        [NameHashAttribute(58189458u)]
        public int BoneId {get=>_BoneId; set => _BoneId = value;}
    }

    /// <summary>
    /// Holds a tag id with enter and exit flags. The constructor gives tag 0, OnEnter true and
    /// OnExit false. A default(SwarmTagData) has both flags false. So adding new() to a list gives
    /// an entry that fires on enter, while adding default gives one with neither flag set.
    /// </summary>
    [TypeInfoAttribute(32837, 4, 8)]
    [TypeInternalFlagsAttribute(32)]
    [NameHash(3657137074)]
    [TypeGuid("1a0dbbbf-a45b-fe92-03a2-7da094c5c37f")]
    [TypeSignature(3186652932)]
    [ArrayGuid("1a0dbbbf-a45b-fe92-03a2-7da094c5c380")]
    [ArraySignature(3186652932)]
    [ArrayName("SwarmTagData[]")]
    public struct SwarmTagData //0x0008 
    {
        private int _TagId;
        private bool _OnExit;
        private bool _OnEnter;

        [FieldIndexAttribute(0)]
        [FieldTypeInfo(33255, 0)]
        [NameHashAttribute(3225994262u)]
        public int TagId {get=>_TagId; set => _TagId = value;}
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfo(33095, 4)]
        [NameHashAttribute(4271431830u)]
        public bool OnExit {get=>_OnExit; set => _OnExit = value;}
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfo(33095, 5)]
        [NameHashAttribute(3090813771u)]
        public bool OnEnter {get=>_OnEnter; set => _OnEnter = value;}

        /// <summary>
        /// Runs only on an explicit new call, so these three values are not guaranteed for array
        /// slots or default values.
        /// </summary>
        public SwarmTagData()
        {
            _TagId = 0;
            _OnExit = false;
            _OnEnter = true;
        }
    }

    /// <summary>
    /// Pairs a tag id with an EventSpec. TagId has the same NameHash value as SwarmTagData.TagId,
    /// which matches entries of the two structs by field name.
    /// </summary>
    [TypeInfoAttribute(32837, 4, 8)]
    [TypeInternalFlagsAttribute(32)]
    [NameHash(1154494794)]
    [TypeGuid("f91ce7ae-aaa8-14f2-f829-4f33b3757487")]
    [TypeSignature(2103629013)]
    [ArrayGuid("f91ce7ae-aaa8-14f2-f829-4f33b3757488")]
    [ArraySignature(2103629013)]
    [ArrayName("SwarmTagEventData[]")]
    public struct SwarmTagEventData
    {
        private int _TagId;
        private EventSpec _Event;

        [FieldIndexAttribute(0)]
        [FieldTypeInfo(33255, 0)]
        [NameHashAttribute(3225994262u)]
        public int TagId { get => _TagId; set => _TagId = value; }

        [FieldIndexAttribute(1)]
        [FieldTypeInfo(32837, 4)]
        [NameHashAttribute(2741217456u)]
        public EventSpec Event {get=>_Event; set => _Event = value;}

        /// <summary>
        /// Gives tag 0 and a freshly constructed EventSpec; default(SwarmTagEventData) does not run
        /// this, and leaves _Event at its type's default.
        /// </summary>
        public SwarmTagEventData()
        {
            _TagId = 0;
            _Event = new Frostbite.Entity.EventSpec();
        }
    }

    /// <summary>
    /// Groups exit and enter event lists, a list of uint agent ids, a list of tags, and an
    /// all-agents flag. Because the properties only store data, nothing here keeps MonitorAllAgents
    /// and MonitorAgentsArray consistent; an instance can have the flag true and a non-empty id
    /// list at once.
    /// </summary>
    [TypeInfoAttribute(99, 8, 72)]
    [TypeInternalFlagsAttribute(96)]
    [NameHash(2082748438)]
    [TypeGuid("9b0abc2d-3bf5-413f-a882-6f39c82d430b")]
    [TypeSignature(2751832138)]
    [ArrayGuid("9b0abc2d-3bf5-413f-a882-6f39c82d430c")]
    [ArraySignature(2751832138)]
    [ArrayName("SwarmTagMonitorEntityData[]")]
    public class SwarmTagMonitorEntityData : EntityData
    {
        /// <summary>
        /// Each of these four lists starts empty and separate per instance; setters replace the
        /// reference without copying.
        /// </summary>
        private System.Collections.Generic.List<SwarmTagEventData> _OnExitEvents = new ();
        private System.Collections.Generic.List<SwarmTagEventData> _OnEnterEvents = new ();
        private System.Collections.Generic.List<uint> _MonitorAgentsArray = new ();
        private System.Collections.Generic.List<SwarmTagData> _SwarmTags = new ();
        /// <summary>
        /// The initializer makes a new instance start with the flag true, not false.
        /// </summary>
        private bool _MonitorAllAgents = true;

        [FieldIndexAttribute(5)]
        [FieldTypeInfo(137, 32)]
        [NameHashAttribute(3232208476u)]
        public System.Collections.Generic.List<SwarmTagEventData> OnExitEvents {get=>_OnExitEvents; set => _OnExitEvents = value;}

        [FieldIndexAttribute(4)]
        [FieldTypeInfo(137, 40)]
        [NameHashAttribute(3699917984u)]
        public System.Collections.Generic.List<SwarmTagEventData> OnEnterEvents {get=>_OnEnterEvents; set => _OnEnterEvents = value;}

        [FieldIndexAttribute(2)]
        [FieldTypeInfo(137, 48)]
        [NameHashAttribute(2205164526u)]
        public System.Collections.Generic.List<uint> MonitorAgentsArray {get=>_MonitorAgentsArray; set => _MonitorAgentsArray = value;}

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(137, 56)]
        [NameHashAttribute(1633620391u)]
        public System.Collections.Generic.List<SwarmTagData> SwarmTags {get=>_SwarmTags; set => _SwarmTags = value;}

        [FieldIndexAttribute(1)]
        [FieldTypeInfo(33095, 64)]
        [NameHashAttribute(472551974u)]
        public bool MonitorAllAgents {get=>_MonitorAllAgents; set => _MonitorAllAgents = value;}
    }

    /// <summary>
    /// Holds a position, min and max distances, a blend factor and an enabled flag. The constructor
    /// gives a 0.25 blend, -1 for both distances and disabled. A default(TargetTrackingPoint)
    /// instead has 0 for the blend and both distances, so a constructed point and a default point
    /// differ.
    /// </summary>
    [TypeInfoAttribute(32837, 16, 32)]
    [TypeInternalFlagsAttribute(32)]
    [NameHash(788958605)]
    [TypeGuid("f3514064-1ff8-7da6-0d8f-735e2f44bfa9")]
    [TypeSignature(553751997)]
    [ArrayGuid("f3514064-1ff8-7da6-0d8f-735e2f44bfaa")]
    [ArraySignature(553751997)]
    [ArrayName("TargetTrackingPoint[]")]
    public struct TargetTrackingPoint //0x0020 
    {
        private Frostbite.Reflection.Vec3 _Pos;
        private float _TargetTrackingTargetDistanceBlendFactor;
        private float _TargetTrackingMaxTargetDistance;
        private float _TargetTrackingMinTargetDistance;
        private bool _IsEnabled;

        [FieldIndexAttribute(0)]
        [FieldTypeInfo(32837, 0)]
        [NameHashAttribute(956836214u)]
        public Frostbite.Reflection.Vec3 Pos {get=>_Pos; set => _Pos = value;}
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfo(33383, 16)]
        [NameHashAttribute(2542545663u)]
        public float TargetTrackingTargetDistanceBlendFactor {get=>_TargetTrackingTargetDistanceBlendFactor; set => _TargetTrackingTargetDistanceBlendFactor = value;}
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfo(33383, 20)]
        [NameHashAttribute(3183442676u)]
        public float TargetTrackingMaxTargetDistance {get=>_TargetTrackingMaxTargetDistance; set => _TargetTrackingMaxTargetDistance = value;}
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfo(33383, 24)]
        [NameHashAttribute(3058360521u)]
        public float TargetTrackingMinTargetDistance {get=>_TargetTrackingMinTargetDistance; set => _TargetTrackingMinTargetDistance = value;}
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfo(33095, 28)]
        [NameHashAttribute(1006933623u)]
        public bool IsEnabled {get=>_IsEnabled; set => _IsEnabled = value;}

        /// <summary>
        /// Only an explicit new TargetTrackingPoint() gets these values; array slots keep all-zero
        /// fields.
        /// </summary>
        public TargetTrackingPoint() 
        {
            _IsEnabled = false;
            // The position comes from Vec3's own parameterless construction.
            _Pos = new Frostbite.Reflection.Vec3();
            _TargetTrackingTargetDistanceBlendFactor = 0.25f;
            // Both distance bounds start at -1, which is below the blend factor's 0.25 and below
            // the zero a default value would hold.
            _TargetTrackingMaxTargetDistance = -1f;
            _TargetTrackingMinTargetDistance = -1f;
        }
    }

    /// <summary>
    /// Holds four float settings for one collision zone and is used as the element type of
    /// BoidsDynamicObstacleEntityData.CollisionZoneSettings. The constructor gives speed 0, side
    /// degree 30, dodging react time 1 and dispersion react time 3. A default value has all four at
    /// 0, which differs from a constructed one in three fields.
    /// </summary>
    [TypeInfoAttribute(32837, 4, 16)]
    [TypeInternalFlagsAttribute(32)]
    [NameHash(2601558837)]
    [TypeGuid("20afec1a-4e45-b73d-312d-10c7a74b3516")]
    [TypeSignature(476795400)]
    [ArrayGuid("20afec1a-4e45-b73d-312d-10c7a74b3517")]
    [ArraySignature(476795400)]
    [ArrayName("CollisionZoneProperties[]")]
    public struct CollisionZoneProperties //0x0010 
    {
        private float _SideDegree;
        private float _StartingSpeed;
        private float _DodgingReactTime;
        private float _DispersionReactTime;

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(33383, 0)]
        [NameHashAttribute(2299911062u)]
        public float SideDegree {get=>_SideDegree; set => _SideDegree = value;}
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfo(33383, 4)]
        [NameHashAttribute(3171204242u)]
        public float StartingSpeed {get=>_StartingSpeed; set => _StartingSpeed = value;}
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfo(33383, 8)]
        [NameHashAttribute(1766978811u)]
        public float DodgingReactTime {get=>_DodgingReactTime; set => _DodgingReactTime = value;}
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfo(33383, 12)]
        [NameHashAttribute(2727544416u)]
        public float DispersionReactTime {get=>_DispersionReactTime; set => _DispersionReactTime = value;}

        public CollisionZoneProperties() 
        {
            // Written out so every field of the struct is assigned in the constructor, even though
            // 0 is also the float default.
            _StartingSpeed = 0f;
            _SideDegree = 30f;
            _DodgingReactTime = 1f;
            _DispersionReactTime = 3f;
        }
    }

    /// <summary>
    /// Describes a dynamic obstacle: position, forward and velocity vectors, a list of zone
    /// settings, steering angles, a shape, size values and a player flag. A new instance starts as
    /// a player with radius 4, player length 4, player width 2, capsule length 2, dodge correction
    /// height 4 and width 2.
    /// </summary>
    [TypeInfoAttribute(99, 16, 128)]
    [TypeInternalFlagsAttribute(96)]
    [NameHash(353853071)]
    [TypeGuid("15332304-f8c4-8fd4-7394-78e8821554a0")]
    [TypeSignature(1460676760)]
    [ArrayGuid("15332304-f8c4-8fd4-7394-78e8821554a1")]
    [ArraySignature(1460676760)]
    [ArrayName("BoidsDynamicObstacleEntityData[]")]
    public class BoidsDynamicObstacleEntityData : EntityData
    {
        private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// Only z is set to 1. The other components keep whatever Vec3's parameterless construction
        /// leaves in them.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Forward = new Frostbite.Reflection.Vec3(){z = 1f};
        private Frostbite.Reflection.Vec3 _Velocity = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// Starts empty per instance. Entries added with new() get the struct constructor's values,
        /// while entries added as default get all zeros.
        /// </summary>
        private System.Collections.Generic.List<CollisionZoneProperties> _CollisionZoneSettings = new ();
        /// <summary>
        /// Built through target-typed new(), so the angles start at Vec2's parameterless
        /// construction.
        /// </summary>
        private Frostbite.Reflection.Vec2 _SteeringAngles = new ();
        private float _DodgeCorrectionZoneHeight = 4f;
        private float _Radius = 4f;
        private float _DodgeCorrectionZoneWidth = 2f;
        private float _PlayerLength = 4f;
        private float _CapsuleLength = 2f;
        private float _PlayerWidth = 2f;
        /// <summary>
        /// No initializer, so the shape starts as the enum value whose underlying number is 0.
        /// </summary>
        private BoidsDynamicObstacleShape _Shape;
        /// <summary>
        /// The initializer makes a new instance start as a player, not the bool default of false.
        /// </summary>
        private bool _IsPlayer = true;

        [FieldIndexAttribute(1)]
        [FieldTypeInfo(32837, 32)]
        [NameHashAttribute(3682695889u)]
        public Frostbite.Reflection.Vec3 Position {get=>_Position; set => _Position = value;}

        [FieldIndexAttribute(12)]
        [FieldTypeInfo(32837, 48)]
        [NameHashAttribute(974695790u)]
        public Frostbite.Reflection.Vec3 Forward {get=>_Forward; set => _Forward = value;}

        [FieldIndexAttribute(2)]
        [FieldTypeInfo(32837, 64)]
        [NameHashAttribute(2564772838u)]
        public Frostbite.Reflection.Vec3 Velocity {get=>_Velocity; set => _Velocity = value;}

        [FieldIndexAttribute(7)]
        [FieldTypeInfo(137, 80)]
        [NameHashAttribute(1292137355u)]
        public System.Collections.Generic.List<CollisionZoneProperties> CollisionZoneSettings {get=>_CollisionZoneSettings; set => _CollisionZoneSettings = value;}

        [FieldIndexAttribute(13)]
        [FieldTypeInfo(32837, 88)]
        [NameHashAttribute(531799504u)]
        public Frostbite.Reflection.Vec2 SteeringAngles {get=>_SteeringAngles; set => _SteeringAngles = value;}

        [FieldIndexAttribute(11)]
        [FieldTypeInfo(33383, 96)]
        [NameHashAttribute(3846511153u)]
        public float DodgeCorrectionZoneHeight {get=>_DodgeCorrectionZoneHeight; set => _DodgeCorrectionZoneHeight = value;}

        [FieldIndexAttribute(4)]
        [FieldTypeInfo(33383, 100)]
        [NameHashAttribute(1234192038u)]
        public float Radius {get=>_Radius; set => _Radius = value;}

        [FieldIndexAttribute(10)]
        [FieldTypeInfo(33383, 104)]
        [NameHashAttribute(1188348988u)]
        public float DodgeCorrectionZoneWidth {get=>_DodgeCorrectionZoneWidth; set => _DodgeCorrectionZoneWidth = value;}

        [FieldIndexAttribute(9)]
        [FieldTypeInfo(33383, 108)]
        [NameHashAttribute(3471569248u)]
        public float PlayerLength {get=>_PlayerLength; set => _PlayerLength = value;}

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(33035, 112)]
        [NameHashAttribute(370432442u)]
        public BoidsDynamicObstacleShape Shape {get=>_Shape; set => _Shape = value;}

        [FieldIndexAttribute(5)]
        [FieldTypeInfo(33383, 116)]
        [NameHashAttribute(1243565837u)]
        public float CapsuleLength {get=>_CapsuleLength; set => _CapsuleLength = value;}

        [FieldIndexAttribute(8)]
        [FieldTypeInfo(33383, 120)]
        [NameHashAttribute(2393659463u)]
        public float PlayerWidth {get=>_PlayerWidth; set => _PlayerWidth = value;}

        [FieldIndexAttribute(6)]
        [FieldTypeInfo(33095, 124)]
        [NameHashAttribute(148854438u)]
        public bool IsPlayer {get=>_IsPlayer; set => _IsPlayer = value;}
    }

    /// <summary>
    /// Holds three locomotion thresholds. It derives from a DataContainer rather than from
    /// EntityData, unlike the other classes in this file. A new instance starts with a slope
    /// threshold of 10, a speed threshold of 1 and a rotation threshold of 15.
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHash(3543720231)]
    [TypeGuid("5d5d2b29-8b4a-8fdf-6b77-817da3f82341")]
    [TypeSignature(232993260)]
    [ArrayGuid("5d5d2b29-8b4a-8fdf-6b77-817da3f82342")]
    [ArraySignature(232993260)]
    [ArrayName("BaseLocomotionStrategy[]")]
    public class BaseLocomotionStrategy : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// These three initializers are the only source of the non-zero starting values; a field
        /// without one would start at 0.
        /// </summary>
        private float _AbsoluteSlopeThreshold = 10f;
        private float _SpeedThreshold = 1f;
        private float _AbsoluteRotationThreshold = 15f;

        [FieldIndexAttribute(2)]
        [FieldTypeInfo(33383, 24)]
        [NameHashAttribute(4102029566u)]
        public float AbsoluteSlopeThreshold {get=>_AbsoluteSlopeThreshold; set => _AbsoluteSlopeThreshold = value;}

        [FieldIndexAttribute(0)]
        [FieldTypeInfo(33383, 28)]
        [NameHashAttribute(3444248542u)]
        public float SpeedThreshold {get=>_SpeedThreshold; set => _SpeedThreshold = value;}
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfo(33383, 32)]
        [NameHashAttribute(3155138714u)]
        public float AbsoluteRotationThreshold {get=>_AbsoluteRotationThreshold; set => _AbsoluteRotationThreshold = value;}
    }
}
