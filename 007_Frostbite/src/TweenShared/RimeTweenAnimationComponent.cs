/*
 * Holds the state of a single-target tween animation as an ECS component: a tween asset reference
 * and its parameter GUID, timing and repeat settings, playback and progress fields, and the entity
 * it targets. Every member is a private backing field behind a get/set property that only reads or
 * writes it, and the attributes on each property give the reflection system its field index and
 * name hash. The class derives from EcsComponent directly. It redeclares the field set of
 * RimeTweenBaseComponent with the same indices and hashes, then adds TargetEntity and
 * TargetMethod.
 */
using System;
using System.Collections.Generic;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TweenShared
{
    /// <summary>
    /// Type-level reflection metadata, with the array GUID, signature and name describing
    /// RimeTweenAnimationComponent[] alongside the type itself.
    /// </summary>
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [NameHash(2841079834u)]
    [TypeGuid("b3e73c45-5c3c-0ce2-c06b-2ca8201e8195")]
    [TypeSignature(788256696u)]
    [ArrayGuid("b3e73c45-5c3c-0ce2-c06b-2ca8201e8196")]
    [ArraySignature(788256696u)]
    [ArrayName("RimeTweenAnimationComponent[]")]
    public class RimeTweenAnimationComponent : EcsComponent
    {
        /// <summary>
        /// Starts as an empty property bag, but the setter stores whatever reference it is given,
        /// so assigning null leaves no bag here.
        /// </summary>
        private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

        /// <summary>
        /// Begins as an empty list rather than null, so readers can enumerate it before anything
        /// has been assigned.
        /// </summary>
        private List<InputPropertyMappingData> _InputPropertyMappings = new List<InputPropertyMappingData>();

        private PointerRef _TweenAsset;

        private Guid _TweenAssetParametersGuid;

        private float _ElapsedTime;

        private float _RepeatDelay;

        private float _StartDelay;

        /// <summary>
        /// Defaults to 1, while RimeTweenBaseComponent leaves the same field at 0; being unsigned,
        /// it can never hold a negative count.
        /// </summary>
        private uint _PlayCount = 1u;

        private TweenRepeatType _Repeat;

        /// <summary>
        /// Defaults to 1f, while the base component leaves TimeScale at 0f; the property still
        /// accepts any float, zero or negative included.
        /// </summary>
        private float _TimeScale = 1f;

        /// <summary>
        /// Signed, unlike PlayCount, so it can go below zero; nothing in this class keeps it in
        /// step with PlayCount.
        /// </summary>
        private int _LoopCounter;

        private float _Progress;

        private bool _Repeating;

        private bool _Playing;

        private bool _Reversed;

        private bool _AutoStart;

        private bool _Reverse;

        private bool _PingPong;

        /// <summary>
        /// Initialized with the parameterless EcsEntityHandle constructor; the setter swaps in
        /// whatever handle is passed.
        /// </summary>
        private EcsEntityHandle _TargetEntity = new EcsEntityHandle();

        private TweenAnimationTargetMethod _TargetMethod;

        /// <summary>
        /// FieldIndex values do not follow declaration order: this first-declared property has
        /// index 1, while InputPropertyMappings below has 0.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(3609929763u)]
        [FieldTypeInfo(69, 32, null)]
        public EcsPropertyBagEdit ExtendableStoragePrototype
        {
            get
            {
                return _ExtendableStoragePrototype;
            }
            set
            {
                _ExtendableStoragePrototype = value;
            }
        }

        [FieldIndex(0)]
        [NameHash(1854937677u)]
        [FieldTypeInfo(137, 48, null)]
        public List<InputPropertyMappingData> InputPropertyMappings
        {
            // Returns the live list, so adding or removing entries through it changes the
            // component's mappings directly.
            get
            {
                return _InputPropertyMappings;
            }
            set
            {
                _InputPropertyMappings = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo names TweenAsset as the referenced type; the getter and setter pass the
        /// PointerRef through unchanged.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(3403830717u)]
        [FieldTypeInfo(99, 56, typeof(TweenAsset))]
        public PointerRef TweenAsset
        {
            get
            {
                return _TweenAsset;
            }
            set
            {
                _TweenAsset = value;
            }
        }

        [FieldIndex(17)]
        [NameHash(1269636112u)]
        [FieldTypeInfo(33447, 64, null)]
        public Guid TweenAssetParametersGuid
        {
            get
            {
                return _TweenAssetParametersGuid;
            }
            set
            {
                _TweenAssetParametersGuid = value;
            }
        }

        /// <summary>
        /// Like every float property here, ElapsedTime accepts any value, negative or NaN included,
        /// because the setter only stores it.
        /// </summary>
        [FieldIndex(12)]
        [NameHash(1301318735u)]
        [FieldTypeInfo(33383, 80, null)]
        public float ElapsedTime
        {
            get
            {
                return _ElapsedTime;
            }
            set
            {
                _ElapsedTime = value;
            }
        }

        [FieldIndex(9)]
        [NameHash(295901574u)]
        [FieldTypeInfo(33383, 84, null)]
        public float RepeatDelay
        {
            get
            {
                return _RepeatDelay;
            }
            set
            {
                _RepeatDelay = value;
            }
        }

        [FieldIndex(4)]
        [NameHash(3562491799u)]
        [FieldTypeInfo(33383, 88, null)]
        public float StartDelay
        {
            get
            {
                return _StartDelay;
            }
            set
            {
                _StartDelay = value;
            }
        }

        /// <summary>
        /// Reads 1 from the field initializer until a caller assigns another count; assigning 0 is
        /// allowed.
        /// </summary>
        [FieldIndex(8)]
        [NameHash(2853726564u)]
        [FieldTypeInfo(33287, 92, null)]
        public uint PlayCount
        {
            get
            {
                return _PlayCount;
            }
            set
            {
                _PlayCount = value;
            }
        }

        [FieldIndex(7)]
        [NameHash(2841245995u)]
        [FieldTypeInfo(33035, 96, null)]
        public TweenRepeatType Repeat
        {
            get
            {
                return _Repeat;
            }
            set
            {
                _Repeat = value;
            }
        }

        [FieldIndex(5)]
        [NameHash(1955862634u)]
        [FieldTypeInfo(33383, 100, null)]
        public float TimeScale
        {
            get
            {
                return _TimeScale;
            }
            set
            {
                _TimeScale = value;
            }
        }

        [FieldIndex(14)]
        [NameHash(1905786490u)]
        [FieldTypeInfo(33255, 104, null)]
        public int LoopCounter
        {
            get
            {
                return _LoopCounter;
            }
            set
            {
                _LoopCounter = value;
            }
        }

        [FieldIndex(13)]
        [NameHash(4267428804u)]
        [FieldTypeInfo(33383, 108, null)]
        public float Progress
        {
            get
            {
                return _Progress;
            }
            set
            {
                _Progress = value;
            }
        }

        [FieldIndex(16)]
        [NameHash(3775773540u)]
        [FieldTypeInfo(33095, 112, null)]
        public bool Repeating
        {
            get
            {
                return _Repeating;
            }
            set
            {
                _Repeating = value;
            }
        }

        [FieldIndex(11)]
        [NameHash(1419274046u)]
        [FieldTypeInfo(33095, 113, null)]
        public bool Playing
        {
            get
            {
                return _Playing;
            }
            set
            {
                _Playing = value;
            }
        }

        [FieldIndex(15)]
        [NameHash(2135797504u)]
        [FieldTypeInfo(33095, 114, null)]
        public bool Reversed
        {
            get
            {
                return _Reversed;
            }
            set
            {
                _Reversed = value;
            }
        }

        [FieldIndex(3)]
        [NameHash(1699336562u)]
        [FieldTypeInfo(33095, 115, null)]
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

        [FieldIndex(6)]
        [NameHash(3160869912u)]
        [FieldTypeInfo(33095, 116, null)]
        public bool Reverse
        {
            get
            {
                return _Reverse;
            }
            set
            {
                _Reverse = value;
            }
        }

        [FieldIndex(10)]
        [NameHash(1575098763u)]
        [FieldTypeInfo(33095, 117, null)]
        public bool PingPong
        {
            get
            {
                return _PingPong;
            }
            set
            {
                _PingPong = value;
            }
        }

        /// <summary>
        /// TargetEntity has FieldIndex 19 and TargetMethod has 18, so the two members this class
        /// adds are indexed in the reverse of their declaration order.
        /// </summary>
        [FieldIndex(19)]
        [NameHash(532542643u)]
        [FieldTypeInfo(32837, 120, null)]
        public EcsEntityHandle TargetEntity
        {
            get
            {
                return _TargetEntity;
            }
            set
            {
                _TargetEntity = value;
            }
        }

        /// <summary>
        /// Shares its NameHash with TargetMethod on RimeTweenSequenceComponent, but there the index
        /// is 19 and the type is TweenSequenceTargetMethod, so code that reads by hash cannot
        /// assume one enum type.
        /// </summary>
        [FieldIndex(18)]
        [NameHash(590203809u)]
        [FieldTypeInfo(33035, 128, null)]
        public TweenAnimationTargetMethod TargetMethod
        {
            get
            {
                return _TargetMethod;
            }
            set
            {
                _TargetMethod = value;
            }
        }
    }
}
