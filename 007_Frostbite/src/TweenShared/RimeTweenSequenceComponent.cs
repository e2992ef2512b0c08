/*
 * Holds the state of a tween sequence as an ECS component: the asset, timing, repeat and playback
 * fields of RimeTweenBaseComponent, plus a list of target entities, a starting entity, a stagger
 * value and a target method. The class derives from EcsComponent directly. It redeclares the
 * shared fields with matching field indices and name hashes instead of inheriting them. Every
 * property is a plain accessor over its backing field, so no check here ties StartingEntity to an
 * entry of TargetEntities or bounds any numeric value.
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
    /// RimeTweenSequenceComponent[] alongside the type itself.
    /// </summary>
    [TypeInfo(99, 8, 144)]
    [TypeInternalFlags(96)]
    [NameHash(1009786780u)]
    [TypeGuid("0f99c935-8150-1e88-59a5-02c92ce951a9")]
    [TypeSignature(1741172254u)]
    [ArrayGuid("0f99c935-8150-1e88-59a5-02c92ce951aa")]
    [ArraySignature(1741172254u)]
    [ArrayName("RimeTweenSequenceComponent[]")]
    public class RimeTweenSequenceComponent : EcsComponent
    {
        /// <summary>
        /// Starts as an empty property bag; the setter stores any reference it receives, null
        /// included.
        /// </summary>
        private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

        /// <summary>
        /// Begins as an empty list, so it can be enumerated before anything is assigned.
        /// </summary>
        private List<InputPropertyMappingData> _InputPropertyMappings = new List<InputPropertyMappingData>();

        private PointerRef _TweenAsset;

        private Guid _TweenAssetParametersGuid;

        private float _ElapsedTime;

        private float _RepeatDelay;

        private float _StartDelay;

        /// <summary>
        /// Defaults to 1, matching the animation component and differing from the base component's
        /// 0.
        /// </summary>
        private uint _PlayCount = 1u;

        private TweenRepeatType _Repeat;

        /// <summary>
        /// Defaults to 1f, while the base component leaves TimeScale at 0f.
        /// </summary>
        private float _TimeScale = 1f;

        private int _LoopCounter;

        private float _Progress;

        private bool _Repeating;

        private bool _Playing;

        private bool _Reversed;

        private bool _AutoStart;

        private bool _Reverse;

        private bool _PingPong;

        /// <summary>
        /// Starts as an empty list, and entries may repeat, since List&lt;T&gt; allows duplicates
        /// and nothing here filters them.
        /// </summary>
        private List<EcsEntityHandle> _TargetEntities = new List<EcsEntityHandle>();

        /// <summary>
        /// Initialized with the parameterless EcsEntityHandle constructor, and nothing requires it
        /// to appear in TargetEntities.
        /// </summary>
        private EcsEntityHandle _StartingEntity = new EcsEntityHandle();

        /// <summary>
        /// Has no initializer, so Stagger starts at 0f; the setter accepts negative values as well.
        /// </summary>
        private float _Stagger;

        /// <summary>
        /// Typed TweenSequenceTargetMethod, not the TweenAnimationTargetMethod used by the
        /// animation component, though both share one NameHash.
        /// </summary>
        private TweenSequenceTargetMethod _TargetMethod;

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

        /// <summary>
        /// Index 0 belongs to this second-declared property, while ExtendableStoragePrototype above
        /// has 1.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(1854937677u)]
        [FieldTypeInfo(137, 48, null)]
        public List<InputPropertyMappingData> InputPropertyMappings
        {
            get
            {
                return _InputPropertyMappings;
            }
            set
            {
                _InputPropertyMappings = value;
            }
        }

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
        /// Stored exactly as given; no setter in this class clamps ElapsedTime, Progress or the
        /// delays to any range.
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

        /// <summary>
        /// Signed, unlike PlayCount, so it can be negative; the class does not compare it with
        /// PlayCount.
        /// </summary>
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
        /// The four members this class adds are indexed 18 to 21 out of declaration order: Stagger
        /// 18, TargetMethod 19, StartingEntity 20, TargetEntities 21.
        /// </summary>
        [FieldIndex(21)]
        [NameHash(2487663464u)]
        [FieldTypeInfo(137, 120, null)]
        public List<EcsEntityHandle> TargetEntities
        {
            get
            {
                // Returns the live list, so callers that add or remove handles through it change
                // the component's targets directly.
                return _TargetEntities;
            }
            set
            {
                // Replaces the list reference outright; assigning null drops the empty list
                // created by the initializer.
                _TargetEntities = value;
            }
        }

        [FieldIndex(20)]
        [NameHash(465837954u)]
        [FieldTypeInfo(32837, 128, null)]
        public EcsEntityHandle StartingEntity
        {
            get
            {
                return _StartingEntity;
            }
            set
            {
                _StartingEntity = value;
            }
        }

        /// <summary>
        /// FieldIndex 18 here is the same index the animation component gives its TargetMethod, so
        /// indices are only meaningful within one type.
        /// </summary>
        [FieldIndex(18)]
        [NameHash(1853658582u)]
        [FieldTypeInfo(33383, 136, null)]
        public float Stagger
        {
            get
            {
                return _Stagger;
            }
            set
            {
                _Stagger = value;
            }
        }

        /// <summary>
        /// Shares NameHash 590203809 with the animation component's TargetMethod, but has index 19
        /// and a different enum type there.
        /// </summary>
        [FieldIndex(19)]
        [NameHash(590203809u)]
        [FieldTypeInfo(33035, 140, null)]
        public TweenSequenceTargetMethod TargetMethod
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
