/*
 * Declares reflection-described data types for the network layer: a module type that adds no
 * members to RuntimeModule, structs that pair a value with its rate of change for floats, vectors,
 * quaternions and transforms, an Sqt with a one-byte placement counter, a 64-bit object handle,
 * and several settings containers. None of these types holds logic; each property reads or writes
 * one private backing field, and the attributes carry type, array and field metadata. FieldIndex
 * values do not always follow declaration order, so moving a field in the source does not renumber
 * it. Each ArrayGuid is its TypeGuid with the final hex digit raised by one, and each
 * ArraySignature repeats its TypeSignature. Struct defaults come from explicit parameterless
 * constructors, which C# runs only for new T(), never for default(T), array elements or unassigned
 * fields.
 */
using Frostbite.Reflection;
using Frostbite.RuntimeCore;
using Sdk.Reflection;
using Frostbite.GameplayTimeline;

namespace Frostbite.Network
{
    /// <summary>
    /// NetworkModule
    /// </summary>
    [TypeInfo(99,0,104)]
    [IsAbstract]
    [NameHash(3599073947)]
    [TypeGuid("132bc269-620a-9618-f532-2166a2fd51fd")]
    [ArrayGuid("132bc269-620a-9618-f532-2166a2fd51fe")]
    [ArrayName("NetworkModule[]")]
    public class NetworkModule : RuntimeModule
    {
    }
    
    /// <summary>
    /// ExtrapolatableFloat
    /// </summary>
    [TypeInfo(32837,4,8)]
    [TypeInternalFlags(32)]
    [NameHash(2026588312)]
    [TypeGuid("fa49da9e-011e-33b3-8c50-bae09d1d68c3")]
    [TypeSignature(3158052402)]
    [ArrayGuid("fa49da9e-011e-33b3-8c50-bae09d1d68c4")]
    [ArraySignature(3158052402)]
    [ArrayName("ExtrapolatableFloat[]")]
    public struct ExtrapolatableFloat
    {
        /// <summary>
        /// Together with _Velocity this is the whole state of the struct; nothing in the struct
        /// advances Value by Velocity, so any extrapolation is done by code that reads both
        /// properties.
        /// </summary>
        private float _Value;
        private float _Velocity;
        
        /// <summary>
        /// Value
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383,0,null)]
        [NameHash(883009459)]
        public float Value
        {
            get { return _Value;}
            set { _Value = value; }
        }
        
        /// <summary>
        /// Velocity
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383,4,null)]
        [NameHash(2564772838)]
        public float Velocity
        {
            get { return _Velocity;}
            set { _Velocity = value; }
        }
        /// <summary>
        /// Sets both floats to 0, which is also what default(ExtrapolatableFloat) yields, so both
        /// ways of creating the struct agree.
        /// </summary>
        public ExtrapolatableFloat()
        {
            _Value = 0f;
            _Velocity = 0f;
        }
    }
    
    /// <summary>
    /// ExtrapolatableVector3
    /// </summary>
    [TypeInfo(32837,16,32)]
    [TypeInternalFlags(32)]
    [NameHash(1037510901)]
    [TypeGuid("1a84896c-8e0f-78f8-6b79-090360b00d2a")]
    [TypeSignature(512182916)]
    [ArrayGuid("1a84896c-8e0f-78f8-6b79-090360b00d2b")]
    [ArraySignature(512182916)]
    [ArrayName("ExtrapolatableVector3[]")]
    public struct ExtrapolatableVector3
    {
        /// <summary>
        /// The Value and Velocity name hashes here are the same numbers as on ExtrapolatableFloat,
        /// and they recur on every struct in this file that has a member of that name.
        /// </summary>
        private Vec3 _Value;
        private Vec3 _Velocity;
        
        /// <summary>
        /// Value
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837,0,null)]
        [NameHash(883009459)]
        public Vec3 Value
        {
            get { return _Value;}
            set { _Value = value; }
        }
        
        /// <summary>
        /// Velocity
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837,16,null)]
        [NameHash(2564772838)]
        public Vec3 Velocity
        {
            get { return _Velocity;}
            set { _Velocity = value; }
        }
        /// <summary>
        /// Unlike default(ExtrapolatableVector3), this path runs Vec3's own parameterless
        /// construction for each member.
        /// </summary>
        public ExtrapolatableVector3()
        {
            _Value = new Vec3();
            _Velocity = new Vec3();
        }
    }
    
    /// <summary>
    /// ExtrapolatableVector4
    /// </summary>
    [TypeInfo(32837,16,32)]
    [TypeInternalFlags(32)]
    [NameHash(558320568)]
    [TypeGuid("5f4fb993-3c0b-831a-634c-555114afe49e")]
    [TypeSignature(1534685263)]
    [ArrayGuid("5f4fb993-3c0b-831a-634c-555114afe49f")]
    [ArraySignature(1534685263)]
    [ArrayName("ExtrapolatableVector4[]")]
    public struct ExtrapolatableVector4
    {
        /// <summary>
        /// Same shape as the Vec3 variant, with four-component members for both the value and its
        /// rate.
        /// </summary>
        private Vec4 _Value;
        private Vec4 _Velocity;
        
        /// <summary>
        /// Value
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837,0,null)]
        [NameHash(883009459)]
        public Vec4 Value
        {
            get { return _Value;}
            set { _Value = value; }
        }
        
        /// <summary>
        /// Velocity
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837,16,null)]
        [NameHash(2564772838)]
        public Vec4 Velocity
        {
            get { return _Velocity;}
            set { _Velocity = value; }
        }
        /// <summary>
        /// As with the Vec3 variant, only new runs Vec4's construction here;
        /// default(ExtrapolatableVector4) does not.
        /// </summary>
        public ExtrapolatableVector4()
        {
            _Value = new Vec4();
            _Velocity = new Vec4();
        }
    }
    
    /// <summary>
    /// ExtrapolatableTransform
    /// </summary>
    [TypeInfo(32837,16,96)]
    [TypeInternalFlags(32)]
    [NameHash(4159101701)]
    [TypeGuid("30a8b0ac-5a62-3d54-a13e-f39d855e541d")]
    [TypeSignature(2068245885)]
    [ArrayGuid("30a8b0ac-5a62-3d54-a13e-f39d855e541e")]
    [ArraySignature(2068245885)]
    [ArrayName("ExtrapolatableTransform[]")]
    public struct ExtrapolatableTransform
    {
        /// <summary>
        /// Pairs a full LinearTransform with separate linear and angular rates, so the two rates
        /// can be set independently of each other and of Value.
        /// </summary>
        private LinearTransform _Value;
        private Vec3 _Velocity;
        /// <summary>
        /// The angular rate is a Vec3, not a rotation type; ExtrapolatableQuaternion stores its
        /// rate the same way.
        /// </summary>
        private Vec3 _AngularVelocity;
        
        /// <summary>
        /// Value
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837,0,null)]
        [NameHash(883009459)]
        public LinearTransform Value
        {
            get { return _Value;}
            set { _Value = value; }
        }
        
        /// <summary>
        /// Velocity
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837,64,null)]
        [NameHash(2564772838)]
        public Vec3 Velocity
        {
            get { return _Velocity;}
            set { _Velocity = value; }
        }
        
        /// <summary>
        /// AngularVelocity
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837,80,null)]
        [NameHash(1384461781)]
        public Vec3 AngularVelocity
        {
            get { return _AngularVelocity;}
            set { _AngularVelocity = value; }
        }
        /// <summary>
        /// All three members are built with new, so a value made with new starts from
        /// LinearTransform's and Vec3's own parameterless construction rather than from
        /// default(ExtrapolatableTransform).
        /// </summary>
        public ExtrapolatableTransform()
        {
            _Value = new LinearTransform();
            _Velocity = new Vec3();
            _AngularVelocity = new Vec3();
        }
    }
    
    /// <summary>
    /// ExtrapolatableQuaternion
    /// </summary>
    [TypeInfo(32837,16,32)]
    [TypeInternalFlags(32)]
    [NameHash(1974466893)]
    [TypeGuid("6925957e-74b4-5d25-d79b-1ccf499f3571")]
    [TypeSignature(4028720617)]
    [ArrayGuid("6925957e-74b4-5d25-d79b-1ccf499f3572")]
    [ArraySignature(4028720617)]
    [ArrayName("ExtrapolatableQuaternion[]")]
    public struct ExtrapolatableQuaternion
    {
        /// <summary>
        /// Holds only a rotation and its angular rate; unlike ExtrapolatableTransform there is no
        /// linear velocity member.
        /// </summary>
        private Quat _Value;
        private Vec3 _AngularVelocity;
        
        /// <summary>
        /// Value
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837,0,null)]
        [NameHash(883009459)]
        public Quat Value
        {
            get { return _Value;}
            set { _Value = value; }
        }
        
        /// <summary>
        /// AngularVelocity
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837,16,null)]
        [NameHash(1384461781)]
        public Vec3 AngularVelocity
        {
            get { return _AngularVelocity;}
            set { _AngularVelocity = value; }
        }
        /// <summary>
        /// Builds the rotation with new Quat(); default(ExtrapolatableQuaternion) skips that
        /// construction.
        /// </summary>
        public ExtrapolatableQuaternion()
        {
            _Value = new Quat();
            _AngularVelocity = new Vec3();
        }
    }
    
    /// <summary>
    /// TeleportableSqt
    /// </summary>
    [TypeInfo(32837,16,64)]
    [TypeInternalFlags(32)]
    [NameHash(4128240756)]
    [TypeGuid("4aacc1f4-62ea-8019-a1ae-010cb4c57b98")]
    [TypeSignature(2919620421)]
    [ArrayGuid("4aacc1f4-62ea-8019-a1ae-010cb4c57b99")]
    [ArraySignature(2919620421)]
    [ArrayName("TeleportableSqt[]")]
    public struct TeleportableSqt
    {
        /// <summary>
        /// The counter lives outside Value, so writing Value leaves _PlacementCounter unchanged;
        /// the two are set separately.
        /// </summary>
        private Sqt _Value;
        /// <summary>
        /// A byte holds 0 to 255; adding 1 to 255 in an unchecked context wraps to 0, so a counter
        /// that has run 256 steps reads the same as one that has run none.
        /// </summary>
        private byte _PlacementCounter;
        
        /// <summary>
        /// Value
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837,0,null)]
        [NameHash(883009459)]
        public Sqt Value
        {
            get { return _Value;}
            set { _Value = value; }
        }
        
        /// <summary>
        /// PlacementCounter
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33159,48,null)]
        [NameHash(3163471144)]
        public byte PlacementCounter
        {
            get { return _PlacementCounter;}
            set { _PlacementCounter = value; }
        }
        /// <summary>
        /// Counter starts at 0, the same as in default(TeleportableSqt); only the Sqt member
        /// differs between the two creation paths.
        /// </summary>
        public TeleportableSqt()
        {
            _PlacementCounter = 0;
            _Value = new Sqt();
        }
    }
    
    /// <summary>
    /// NetworkEcsSettings
    /// </summary>
    [TypeInfo(99,8,40)]
    [TypeInternalFlags(224)]
    [NameHash(722356011)]
    [TypeGuid("aabcd011-813a-1d30-f77b-be482c64c1b7")]
    [TypeSignature(699649169)]
    [ArrayGuid("aabcd011-813a-1d30-f77b-be482c64c1b8")]
    [ArraySignature(699649169)]
    [ArrayName("NetworkEcsSettings[]")]
    public class NetworkEcsSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// The field initializer gives each new instance 300; the setter accepts any int, including
        /// zero or negative values, without checking.
        /// </summary>
        private int _AuthorityTimeoutTicks = 300;
        
        /// <summary>
        /// AuthorityTimeoutTicks
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255,32,null)]
        [NameHash(1114313218)]
        public int AuthorityTimeoutTicks
        {
            get { return _AuthorityTimeoutTicks;}
            set { _AuthorityTimeoutTicks = value; }
        }
    }
    
    /// <summary>
    /// FrequencyBasedObjectNudgeCalculatorSettings
    /// </summary>
    [TypeInfo(32837,4,12)]
    [TypeInternalFlags(32)]
    [NameHash(3517019543)]
    [TypeGuid("4307d918-eef7-c822-4816-1a65c848e214")]
    [TypeSignature(646181955)]
    [ArrayGuid("4307d918-eef7-c822-4816-1a65c848e215")]
    [ArraySignature(646181955)]
    [ArrayName("FrequencyBasedObjectNudgeCalculatorSettings[]")]
    public struct FrequencyBasedObjectNudgeCalculatorSettings
    {
        /// <summary>
        /// Declared first but given FieldIndex 2; by FieldIndex the order is age limit (0), maximum
        /// nudge (1), maximum nudge speed (2).
        /// </summary>
        private float _MaximumNudgeSpeed;
        private float _ObjectNudgeDataAgeLimit;
        private float _MaximumNudge;
        
        /// <summary>
        /// MaximumNudgeSpeed
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383,0,null)]
        [NameHash(1801041038)]
        public float MaximumNudgeSpeed
        {
            // Plain pass-through: no clamping, so a negative or zero speed is stored as given.
            get { return _MaximumNudgeSpeed;}
            set { _MaximumNudgeSpeed = value; }
        }
        
        /// <summary>
        /// ObjectNudgeDataAgeLimit
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383,4,null)]
        [NameHash(2763116935)]
        public float ObjectNudgeDataAgeLimit
        {
            get { return _ObjectNudgeDataAgeLimit;}
            set { _ObjectNudgeDataAgeLimit = value; }
        }
        
        /// <summary>
        /// MaximumNudge
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383,8,null)]
        [NameHash(3955720891)]
        public float MaximumNudge
        {
            get { return _MaximumNudge;}
            set { _MaximumNudge = value; }
        }
        /// <summary>
        /// The defaults 1, 2 and 2 apply only through new;
        /// default(FrequencyBasedObjectNudgeCalculatorSettings) or a fresh array element has all
        /// three at 0.
        /// </summary>
        public FrequencyBasedObjectNudgeCalculatorSettings()
        {
            _MaximumNudgeSpeed = 1f;
            _ObjectNudgeDataAgeLimit = 2f;
            _MaximumNudge = 2f;
        }
    }
    
    /// <summary>
    /// InterpolationSystemSettings
    /// </summary>
    [TypeInfo(99,8,48)]
    [TypeInternalFlags(224)]
    [NameHash(4205233165)]
    [TypeGuid("a13242e4-1216-1f49-bcda-173f2c51f37e")]
    [TypeSignature(3685210995)]
    [ArrayGuid("a13242e4-1216-1f49-bcda-173f2c51f37f")]
    [ArraySignature(3685210995)]
    [ArrayName("InterpolationSystemSettings[]")]
    public class InterpolationSystemSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// The initializer calls the constructor above, so each new InterpolationSystemSettings
        /// starts with MaximumNudgeSpeed 1, ObjectNudgeDataAgeLimit 2 and MaximumNudge 2 rather
        /// than all zeros.
        /// </summary>
        private FrequencyBasedObjectNudgeCalculatorSettings _FrequencyBasedObjectNudgeCalculatorSettings = new FrequencyBasedObjectNudgeCalculatorSettings();
        /// <summary>
        /// The literal 2.33f is stored as the nearest single-precision value, not exactly 2.33, so
        /// equality tests against 2.33 in double precision do not match.
        /// </summary>
        private float _TimeUntilObjectSleep = 2.33f;
        
        /// <summary>
        /// FrequencyBasedObjectNudgeCalculatorSettings
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837,32,null)]
        [NameHash(3517019543)]
        public FrequencyBasedObjectNudgeCalculatorSettings FrequencyBasedObjectNudgeCalculatorSettings
        {
            // Returns a copy of the struct: changing a member of the returned value does not alter
            // these settings, and C# rejects assigning to a member of the property result
            // directly, so read the struct, change it, and assign the whole struct back.
            get { return _FrequencyBasedObjectNudgeCalculatorSettings;}
            set { _FrequencyBasedObjectNudgeCalculatorSettings = value; }
        }
        
        /// <summary>
        /// TimeUntilObjectSleep
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383,44,null)]
        [NameHash(2626887373)]
        public float TimeUntilObjectSleep
        {
            get { return _TimeUntilObjectSleep;}
            set { _TimeUntilObjectSleep = value; }
        }
    }
    
    /// <summary>
    /// NetObjectHandle
    /// </summary>
    [TypeInfo(32837,8,8)]
    [TypeInternalFlags(32)]
    [NameHash(887316659)]
    [TypeGuid("210c72dc-67a7-4f4e-9d7e-29b3c7d4e0a8")]
    [TypeSignature(2525233133)]
    [ArrayGuid("210c72dc-67a7-4f4e-9d7e-29b3c7d4e0a9")]
    [ArraySignature(2525233133)]
    [ArrayName("NetObjectHandle[]")]
    public struct NetObjectHandle
    {
        /// <summary>
        /// The whole handle is this one 64-bit value; the struct exposes no parts of it, so two
        /// handles with equal Data cannot be told apart.
        /// </summary>
        private ulong _Data;
        
        /// <summary>
        /// Data
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33351,0,null)]
        [NameHash(3646111475)]
        public ulong Data
        {
            get { return _Data;}
            set { _Data = value; }
        }
        /// <summary>
        /// Zero here equals what default(NetObjectHandle) gives, so a new handle and an unassigned
        /// one hold the same Data.
        /// </summary>
        public NetObjectHandle()
        {
            _Data = 0ul;
        }
    }
    
    /// <summary>
    /// FragmentationDebugSettings
    /// </summary>
    [TypeInfo(69,8,16)]
    [TypeInternalFlags(32)]
    [NameHash(418231961)]
    [TypeGuid("2086c61c-d3ec-c5e7-10a3-67cc7140ffae")]
    [TypeSignature(1675505274)]
    [ArrayGuid("2086c61c-d3ec-c5e7-10a3-67cc7140ffaf")]
    [ArraySignature(1675505274)]
    [ArrayName("FragmentationDebugSettings[]")]
    public struct FragmentationDebugSettings
    {
        /// <summary>
        /// Null from the constructor and from default(FragmentationDebugSettings) alike, so code
        /// reading ForceSupportByName meets null when no name was set.
        /// </summary>
        private string _ForceSupportByName;
        private uint _AlternativeRemainingPacketBitCount;
        /// <summary>
        /// A ushort, so indices run from 0 to 65535; since 0 is also the default, the value alone
        /// does not distinguish an unset index from index 0.
        /// </summary>
        private ushort _ForceSupportByIndex;
        /// <summary>
        /// Declared last but given FieldIndex 0; setting it to false does not clear the other three
        /// fields, which keep their values.
        /// </summary>
        private bool _Enabled;
        
        /// <summary>
        /// ForceSupportByName
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231,0,null)]
        [NameHash(1147572678)]
        public string ForceSupportByName
        {
            get { return _ForceSupportByName;}
            set { _ForceSupportByName = value; }
        }
        
        /// <summary>
        /// AlternativeRemainingPacketBitCount
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33287,8,null)]
        [NameHash(2952781218)]
        public uint AlternativeRemainingPacketBitCount
        {
            get { return _AlternativeRemainingPacketBitCount;}
            set { _AlternativeRemainingPacketBitCount = value; }
        }
        
        /// <summary>
        /// ForceSupportByIndex
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33223,12,null)]
        [NameHash(4206673590)]
        public ushort ForceSupportByIndex
        {
            get { return _ForceSupportByIndex;}
            set { _ForceSupportByIndex = value; }
        }
        
        /// <summary>
        /// Enabled
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095,14,null)]
        [NameHash(2917191813)]
        public bool Enabled
        {
            get { return _Enabled;}
            set { _Enabled = value; }
        }
        /// <summary>
        /// Every assignment equals the type's default value, so new and
        /// default(FragmentationDebugSettings) produce identical values.
        /// </summary>
        public FragmentationDebugSettings()
        {
            _ForceSupportByName = null;
            _AlternativeRemainingPacketBitCount = 0u;
            _ForceSupportByIndex = 0;
            _Enabled = false;
        }
    }
    
    /// <summary>
    /// ReplicationPrioritySettings
    /// </summary>
    [TypeInfo(32837,4,8)]
    [TypeInternalFlags(32)]
    [NameHash(2621612425)]
    [TypeGuid("38cc3666-2196-db9b-78c9-f2db18b8fb3d")]
    [TypeSignature(271980906)]
    [ArrayGuid("38cc3666-2196-db9b-78c9-f2db18b8fb3e")]
    [ArraySignature(271980906)]
    [ArrayName("ReplicationPrioritySettings[]")]
    public struct ReplicationPrioritySettings
    {
        /// <summary>
        /// With the constructor's defaults, MinimumPriorityToReplicate is 1 and
        /// StaticNetObjectPriority is 100000.
        /// </summary>
        private float _MinimumPriorityToReplicate;
        private float _StaticNetObjectPriority;
        
        /// <summary>
        /// MinimumPriorityToReplicate
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383,0,null)]
        [NameHash(4277213251)]
        public float MinimumPriorityToReplicate
        {
            get { return _MinimumPriorityToReplicate;}
            set { _MinimumPriorityToReplicate = value; }
        }
        
        /// <summary>
        /// StaticNetObjectPriority
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383,4,null)]
        [NameHash(2365931623)]
        public float StaticNetObjectPriority
        {
            get { return _StaticNetObjectPriority;}
            set { _StaticNetObjectPriority = value; }
        }
        /// <summary>
        /// Only new applies 1 and 100000; default(ReplicationPrioritySettings) or a fresh array
        /// element leaves both priorities at 0.
        /// </summary>
        public ReplicationPrioritySettings()
        {
            _MinimumPriorityToReplicate = 1f;
            _StaticNetObjectPriority = 100000f;
        }
    }
}
