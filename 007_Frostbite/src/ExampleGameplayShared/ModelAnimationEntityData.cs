/*
 * Holds the configuration of a model animation entity as twenty reflected properties. These cover
 * an animation set reference, a default animation name and index, playback speed and external
 * time, looping and start/stop flags, a bone to place, an optional entity-space transform, and
 * joint world transform output settings. Every property is a plain wrapper over a private field,
 * so defaults come only from the field initializers: -1f for PlaybackSpeed and ExternalTime, true
 * for ResetAfterStop, RootBone for BoneToPlace, and fresh instances for the transform and the hash
 * list. The twenty properties use FieldIndex values 1 to 20, each exactly once, in an order
 * unrelated to declaration order.
 */
namespace Frostbite.ExampleGameplayShared
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)160)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash((uint)0xA0D5E717)]
    [global::Sdk.Reflection.TypeGuid("85d65aa1-6d51-8dea-a740-1f0fdb60f429")]
    [global::Sdk.Reflection.TypeSignature((uint)0xD5A74BA4)]
    [global::Sdk.Reflection.ArrayGuid("85d65aa1-6d51-8dea-a740-1f0fdb60f42a")]
    [global::Sdk.Reflection.ArraySignature((uint)0xD5A74BA4)]
    [global::Sdk.Reflection.ArrayName("ModelAnimationEntityData[]")]
    public class ModelAnimationEntityData
        : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Initialised with new LinearTransform() instead of its default.
        /// AnimationEntitySpaceActive (index 13) starts false, and this class stores the two values
        /// separately without linking them.
        /// </summary>
        private global::Frostbite.Reflection.LinearTransform _AnimationEntitySpace = new global::Frostbite.Reflection.LinearTransform();

        [global::Sdk.Reflection.FieldIndex(12)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)32)]
        [global::Sdk.Reflection.NameHash((uint)0x9A54FECF)]
        public global::Frostbite.Reflection.LinearTransform AnimationEntitySpace
        {
            get
            {
                return _AnimationEntitySpace;
            }
            set
            {
                _AnimationEntitySpace = value;
            }
        }
        /// <summary>
        /// List&lt;int&gt; is a reference type, so the getter hands out this instance's own list,
        /// and adding hashes through it changes the stored data directly. The setter replaces the
        /// whole list and accepts null, after which the getter returns null instead of an empty
        /// list.
        /// </summary>
        private global::System.Collections.Generic.List<int> _JointOutputFieldHashes = new global::System.Collections.Generic.List<int>();

        [global::Sdk.Reflection.FieldIndex(20)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)96)]
        [global::Sdk.Reflection.NameHash((uint)0xF7E17EB9)]
        public global::System.Collections.Generic.List<int> JointOutputFieldHashes
        {
            get
            {
                return _JointOutputFieldHashes;
            }
            set
            {
                _JointOutputFieldHashes = value;
            }
        }
        /// <summary>
        /// Has no initializer, so it is null until assigned, unlike the transform and list fields,
        /// which start with instances. AnimationIndex (index 7) sits next to it in FieldIndex order
        /// and starts at 0; nothing here chooses between the two.
        /// </summary>
        private string _DefaultAnimation;

        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)104)]
        [global::Sdk.Reflection.NameHash((uint)0x2BC4312C)]
        public string DefaultAnimation
        {
            get
            {
                return _DefaultAnimation;
            }
            set
            {
                _DefaultAnimation = value;
            }
        }
        private global::Sdk.Ebx.PointerRef _AnimationSet;

        /// <summary>
        /// SubType marks AntAnimationSetAsset as the expected target of this PointerRef. The setter
        /// does not enforce it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)112,
            SubType = typeof(global::Frostbite.Ant.AntAnimationSetAsset))]
        [global::Sdk.Reflection.NameHash((uint)0x498BE09E)]
        public global::Sdk.Ebx.PointerRef AnimationSet
        {
            get
            {
                return _AnimationSet;
            }
            set
            {
                _AnimationSet = value;
            }
        }
        /// <summary>
        /// No initializer, so the field holds the enum value 0 until set, whichever member (if any)
        /// has that value. The same applies to JointWorldTransformUpdateOrder.
        /// </summary>
        private global::Frostbite.ExampleGameplayShared.ModelAnimationTransformType _ModelAnimationTransformType;

        [global::Sdk.Reflection.FieldIndex(17)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)120)]
        [global::Sdk.Reflection.NameHash((uint)0xEA31E11D)]
        public global::Frostbite.ExampleGameplayShared.ModelAnimationTransformType ModelAnimationTransformType
        {
            get
            {
                return _ModelAnimationTransformType;
            }
            set
            {
                _ModelAnimationTransformType = value;
            }
        }
        private global::Frostbite.ExampleGameplayShared.ModelAnimationUpdateOrder _JointWorldTransformUpdateOrder;

        [global::Sdk.Reflection.FieldIndex(18)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)124)]
        [global::Sdk.Reflection.NameHash((uint)0xA1F8148E)]
        public global::Frostbite.ExampleGameplayShared.ModelAnimationUpdateOrder JointWorldTransformUpdateOrder
        {
            get
            {
                return _JointWorldTransformUpdateOrder;
            }
            set
            {
                _JointWorldTransformUpdateOrder = value;
            }
        }
        private global::Frostbite.Core.Realm _Realm;

        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)128)]
        [global::Sdk.Reflection.NameHash((uint)0x3BFCAC8A)]
        public global::Frostbite.Core.Realm Realm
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
        /// <summary>
        /// Unlike the other enum fields, this one has an explicit default of GameplayBones_RootBone
        /// rather than the enum's zero value.
        /// </summary>
        private global::Frostbite.Skeleton.GameplayBones _BoneToPlace = global::Frostbite.Skeleton.GameplayBones.GameplayBones_RootBone;

        [global::Sdk.Reflection.FieldIndex(14)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)132)]
        [global::Sdk.Reflection.NameHash((uint)0x7D30D02F)]
        public global::Frostbite.Skeleton.GameplayBones BoneToPlace
        {
            get
            {
                return _BoneToPlace;
            }
            set
            {
                _BoneToPlace = value;
            }
        }
        /// <summary>
        /// Starts at 0. Like every int here, it takes any value without range checks.
        /// </summary>
        private int _InstanceSeed;

        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)136)]
        [global::Sdk.Reflection.NameHash((uint)0xACE48B4C)]
        public int InstanceSeed
        {
            get
            {
                return _InstanceSeed;
            }
            set
            {
                _InstanceSeed = value;
            }
        }
        /// <summary>
        /// PlaybackSpeed and ExternalTime both start at -1f, not 0. This class stores that -1f
        /// until something assigns a value and gives it no special handling itself.
        /// </summary>
        private float _PlaybackSpeed = -1f;

        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)140)]
        [global::Sdk.Reflection.NameHash((uint)0x418F23E3)]
        public float PlaybackSpeed
        {
            get
            {
                return _PlaybackSpeed;
            }
            set
            {
                _PlaybackSpeed = value;
            }
        }
        private float _ExternalTime = -1f;

        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)144)]
        [global::Sdk.Reflection.NameHash((uint)0xAA0A7D0A)]
        public float ExternalTime
        {
            get
            {
                return _ExternalTime;
            }
            set
            {
                _ExternalTime = value;
            }
        }
        private int _AnimationIndex;

        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)148)]
        [global::Sdk.Reflection.NameHash((uint)0xE286CA5C)]
        public int AnimationIndex
        {
            get
            {
                return _AnimationIndex;
            }
            set
            {
                _AnimationIndex = value;
            }
        }
        /// <summary>
        /// The bool fields from here on start false, except ResetAfterStop, which is initialised
        /// true.
        /// </summary>
        private bool _ShowDebugTransforms;

        [global::Sdk.Reflection.FieldIndex(19)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)152)]
        [global::Sdk.Reflection.NameHash((uint)0x8356DF0C)]
        public bool ShowDebugTransforms
        {
            get
            {
                return _ShowDebugTransforms;
            }
            set
            {
                _ShowDebugTransforms = value;
            }
        }
        private bool _AutoStart;

        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)153)]
        [global::Sdk.Reflection.NameHash((uint)0x6549D172)]
        public bool AutoStart
        {
            get
            {
                return _AutoStart;
            }
            set
            {
                _AutoStart = value;
            }
        }
        private bool _Looping;

        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)154)]
        [global::Sdk.Reflection.NameHash((uint)0x804D6F96)]
        public bool Looping
        {
            get
            {
                return _Looping;
            }
            set
            {
                _Looping = value;
            }
        }
        private bool _AnimationEntitySpaceActive;

        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)155)]
        [global::Sdk.Reflection.NameHash((uint)0xA137CCE2)]
        public bool AnimationEntitySpaceActive
        {
            get
            {
                return _AnimationEntitySpaceActive;
            }
            set
            {
                _AnimationEntitySpaceActive = value;
            }
        }
        /// <summary>
        /// The only flag initialised to true, so a new instance has ResetAfterStop on while every
        /// other flag is off.
        /// </summary>
        private bool _ResetAfterStop = true;

        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)156)]
        [global::Sdk.Reflection.NameHash((uint)0x904DF5D6)]
        public bool ResetAfterStop
        {
            get
            {
                return _ResetAfterStop;
            }
            set
            {
                _ResetAfterStop = value;
            }
        }
        /// <summary>
        /// Starts false. This class does not check that this flag, JointOutputFieldHashes and
        /// JointWorldTransformUpdateOrder are set consistently with one another.
        /// </summary>
        private bool _EnableJointWorldTransformOutput;

        [global::Sdk.Reflection.FieldIndex(16)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)157)]
        [global::Sdk.Reflection.NameHash((uint)0x92A7048B)]
        public bool EnableJointWorldTransformOutput
        {
            get
            {
                return _EnableJointWorldTransformOutput;
            }
            set
            {
                _EnableJointWorldTransformOutput = value;
            }
        }
        private bool _DisableCulling;

        [global::Sdk.Reflection.FieldIndex(15)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)158)]
        [global::Sdk.Reflection.NameHash((uint)0xD96384FF)]
        public bool DisableCulling
        {
            get
            {
                return _DisableCulling;
            }
            set
            {
                _DisableCulling = value;
            }
        }
        private bool _PlayFirstFrame;

        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)159)]
        [global::Sdk.Reflection.NameHash((uint)0x526C2DFC)]
        public bool PlayFirstFrame
        {
            get
            {
                return _PlayFirstFrame;
            }
            set
            {
                _PlayFirstFrame = value;
            }
        }
    }
}
