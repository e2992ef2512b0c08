/*
 * Describes the settings of one physics world as a component of sub-world data. It covers the
 * platforms and realm it applies to, gravity, a capacity block, sleep thresholds with matching
 * override switches, a GJK iteration limit, heightfield limits and a keyframed-contacts switch.
 * Each property reads or writes its backing field, and the attributes give the reflection layer
 * each field's index, type information and name hash. The defaults come from field initializers,
 * which run before the SubWorldDataComponent base constructor.
 */
namespace Frostbite.Physics
{
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Physics;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo((ushort) 99, 0x10, (ushort) 0x110), TypeInternalFlags((ushort) 96), NameHash(1605207854u), TypeGuid("6315a725-ea5b-6443-33bb-954ad288a477"), TypeSignature(2092262437u), ArrayGuid("6315a725-ea5b-6443-33bb-954ad288a478"), ArraySignature(2092262437u), ArrayName("FBPhysicsWorldData[]")]
    public class FBPhysicsWorldData : SubWorldDataComponent
    {
        /// <summary>
        /// Starts as an empty list rather than null. The getter hands out this same instance, so
        /// callers add or remove platforms in place. The setter replaces the reference and accepts
        /// any value, null included.
        /// </summary>
        private List<GamePlatform> _Platforms = new List<GamePlatform>();
        /// <summary>
        /// Only y is set, to -9.8, so x and z keep Vec3's default values; replacing Gravity means
        /// supplying all three components.
        /// </summary>
        private Vec3 _Gravity = new Vec3 { y = -9.8f };
        private FBPhysicsWorldSize _Capacity = new FBPhysicsWorldSize();
        private float _SleepAccelerationThreshold = 0.1f;
        private uint _SleepMinFrames = 3;
        private Realm _Realm = Realm.Realm_ClientAndServer;
        /// <summary>
        /// This field and MaxHeightfieldSpacing start at -1 rather than zero. The class stores
        /// whatever value it is given and does no check on the sign.
        /// </summary>
        private float _MaxHeightfieldCellsCovered = -1f;
        private float _SleepVelocityThreshold = 0.2f;
        private float _MaxHeightfieldSpacing = -1f;
        private uint _MaxGJKIterations = 15;
        /// <summary>
        /// This is the only numeric setting without an initializer, so it starts at 0, while its
        /// OverrideSleepMinTime switch starts false.
        /// </summary>
        private float _SleepMinTime;
        private bool _EnableKeyframedContacts;
        /// <summary>
        /// Each Override flag is a separate stored field that starts false. Nothing in this class
        /// ties its paired threshold, time or frame count to it, so setting the value leaves the
        /// flag unchanged, and the reverse also holds.
        /// </summary>
        private bool _OverrideSleepAccelerationThreshold;
        private bool _OverrideSleepMinTime;
        private bool _OverrideSleepVelocityThreshold;
        private bool _OverrideSleepMinFrames;
        [FieldIndex(1), FieldTypeInfo((ushort) 137, 0x18, null), NameHash(889055015u)]
        public List<GamePlatform> Platforms { get { return this._Platforms; } set { this._Platforms = value; } }
        [FieldIndex(3), FieldTypeInfo((ushort) 32837, 0x20, null), NameHash(1716933081u)]
        public Vec3 Gravity { get { return this._Gravity; } set { this._Gravity = value; } }
        [FieldIndex(2), FieldTypeInfo((ushort) 32837, 0x30, null), NameHash(3221579949u)]
        public FBPhysicsWorldSize Capacity { get { return this._Capacity; } set { this._Capacity = value; } }
        [FieldIndex(8), FieldTypeInfo((ushort) 33383, 220, null), NameHash(1426116459u)]
        public float SleepAccelerationThreshold { get { return this._SleepAccelerationThreshold; } set { this._SleepAccelerationThreshold = value; } }
        [FieldIndex(10), FieldTypeInfo((ushort) 33287, 0xE0, null), NameHash(3851140498u)]
        public uint SleepMinFrames { get { return this._SleepMinFrames; } set { this._SleepMinFrames = value; } }
        [FieldIndex(0), FieldTypeInfo((ushort) 33035, 0xE4, null), NameHash(1006414986u)]
        public Realm Realm { get { return this._Realm; } set { this._Realm = value; } }
        [FieldIndex(13), FieldTypeInfo((ushort) 33383, 0xE8, null), NameHash(925096623u)]
        public float MaxHeightfieldCellsCovered { get { return this._MaxHeightfieldCellsCovered; } set { this._MaxHeightfieldCellsCovered = value; } }
        [FieldIndex(6), FieldTypeInfo((ushort) 33383, 0xEC, null), NameHash(3681649781u)]
        public float SleepVelocityThreshold { get { return this._SleepVelocityThreshold; } set { this._SleepVelocityThreshold = value; } }
        [FieldIndex(14), FieldTypeInfo((ushort) 33383, 240, null), NameHash(127548275u)]
        public float MaxHeightfieldSpacing { get { return this._MaxHeightfieldSpacing; } set { this._MaxHeightfieldSpacing = value; } }
        [FieldIndex(4), FieldTypeInfo((ushort) 33287, 0xF4, null), NameHash(3533126474u)]
        public uint MaxGJKIterations { get { return this._MaxGJKIterations; } set { this._MaxGJKIterations = value; } }
        [FieldIndex(12), FieldTypeInfo((ushort) 33383, 0xF8, null), NameHash(1685987490u)]
        public float SleepMinTime { get { return this._SleepMinTime; } set { this._SleepMinTime = value; } }
        [FieldIndex(15), FieldTypeInfo((ushort) 33095, 0xFC, null), NameHash(4133989250u)]
        public bool EnableKeyframedContacts { get { return this._EnableKeyframedContacts; } set { this._EnableKeyframedContacts = value; } }
        [FieldIndex(7), FieldTypeInfo((ushort) 33095, 0xFD, null), NameHash(711238189u)]
        public bool OverrideSleepAccelerationThreshold { get { return this._OverrideSleepAccelerationThreshold; } set { this._OverrideSleepAccelerationThreshold = value; } }
        [FieldIndex(11), FieldTypeInfo((ushort) 33095, 0xFE, null), NameHash(342047857u)]
        public bool OverrideSleepMinTime { get { return this._OverrideSleepMinTime; } set { this._OverrideSleepMinTime = value; } }
        [FieldIndex(5), FieldTypeInfo((ushort) 33095, 0xFF, null), NameHash(2025333674u)]
        public bool OverrideSleepVelocityThreshold { get { return this._OverrideSleepVelocityThreshold; } set { this._OverrideSleepVelocityThreshold = value; } }
        [FieldIndex(9), FieldTypeInfo((ushort) 33095, 0x100, null), NameHash(1761510046u)]
        public bool OverrideSleepMinFrames { get { return this._OverrideSleepMinFrames; } set { this._OverrideSleepMinFrames = value; } }
    }
}
