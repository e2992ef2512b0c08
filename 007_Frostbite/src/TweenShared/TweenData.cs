/*
 * Describes one tween as a value type: a target component field, start and end endpoints, an
 * execution descriptor, interpolation settings, timing, and play and loop controls. The
 * constructor holds the starting values, and it runs only on an explicit new TweenData(), as in
 * TweenTrackData's field initializer. Start and End are themselves structs, so their settings
 * travel by copy along with the enclosing TweenData.
 */
using System;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.UpdateLoop;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.TweenShared
{
    [TypeInfo(69, 8, 152)]
    [TypeInternalFlags(32)]
    [NameHash(842749886)]
    [TypeGuid("63610294-5e66-34eb-1382-2261329e66ec")]
    [TypeSignature(2478874284)]
    [ArrayGuid("63610294-5e66-34eb-1382-2261329e66ed")]
    [ArrayName("TweenData[]")]
    [ArraySignature(2478874284)]
    public struct TweenData
    {
        /// <summary>
        /// Target is FieldIndex 1 but declared first, while ExecutionDescriptor, index 0, is
        /// declared fourth. FieldIndex order and declaration order differ throughout this struct.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(69, 0)]
        [NameHash(2907207271)]
        public EcsComponentAndFieldRef Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }
        EcsComponentAndFieldRef _Target;
        /// <summary>
        /// Reading Start returns a copy, so data.Start.IsRelative = true does not compile. Copy the
        /// endpoint out, change it, and assign it back.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(69, 40)]
        [NameHash(169988962)]
        public TweenEndpoint Start
        {
            get
            {
                return _Start;
            }
            set
            {
                _Start = value;
            }
        }
        TweenEndpoint _Start;
        [FieldIndex(3)]
        [FieldTypeInfo(69, 64)]
        [NameHash(1857301854)]
        public TweenEndpoint End
        {
            get
            {
                return _End;
            }
            set
            {
                _End = value;
            }
        }
        TweenEndpoint _End;
        [FieldIndex(0)]
        [FieldTypeInfo(99, 88, typeof(SchedulableExecutionDescriptorAsset))]
        [NameHash(2823642283)]
        public PointerRef ExecutionDescriptor
        {
            get
            {
                return _ExecutionDescriptor;
            }
            set
            {
                _ExecutionDescriptor = value;
            }
        }
        PointerRef _ExecutionDescriptor;
        [FieldIndex(16)]
        [FieldTypeInfo(33447, 96)]
        [NameHash(1663446398)]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }
        Guid _Id;
        /// <summary>
        /// Signed, unlike EventSequenceData.LoopCount and this struct's own PlayCount, which are
        /// both UInt32. The constructor starts LoopCount at 0 and PlayCount at 1.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33255, 112)]
        [NameHash(3193364797)]
        public Int32 LoopCount
        {
            get
            {
                return _LoopCount;
            }
            set
            {
                _LoopCount = value;
            }
        }
        Int32 _LoopCount;
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 116)]
        [NameHash(3815440957)]
        public PropertyInterpolationType InterpolationType
        {
            get
            {
                return _InterpolationType;
            }
            set
            {
                _InterpolationType = value;
            }
        }
        PropertyInterpolationType _InterpolationType;
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 120)]
        [NameHash(3562491799)]
        public Single StartDelay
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
        Single _StartDelay;
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 124)]
        [NameHash(255643120)]
        public Single Duration
        {
            get
            {
                return _Duration;
            }
            set
            {
                _Duration = value;
            }
        }
        Single _Duration;
        /// <summary>
        /// LoopBoundsRule defaults to SetToFinalValue, the same rule the constructor gives End but
        /// not Start.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33035, 128)]
        [NameHash(2886400547)]
        public TweenBoundsRule LoopBoundsRule
        {
            get
            {
                return _LoopBoundsRule;
            }
            set
            {
                _LoopBoundsRule = value;
            }
        }
        TweenBoundsRule _LoopBoundsRule;
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 132)]
        [NameHash(1128047097)]
        public Single LoopDelay
        {
            get
            {
                return _LoopDelay;
            }
            set
            {
                _LoopDelay = value;
            }
        }
        Single _LoopDelay;
        [FieldIndex(12)]
        [FieldTypeInfo(33287, 136)]
        [NameHash(2853726564)]
        public UInt32 PlayCount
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
        UInt32 _PlayCount;
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 140)]
        [NameHash(240563906)]
        public PropertyInterpolationMode InterpolationMode
        {
            get
            {
                return _InterpolationMode;
            }
            set
            {
                _InterpolationMode = value;
            }
        }
        PropertyInterpolationMode _InterpolationMode;
        /// <summary>
        /// Looping, Reverse, LoopYoyo and LoopInfinite are independent flags. Nothing in this
        /// struct ties them together, so LoopInfinite true with Looping false is stored as is.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 144)]
        [NameHash(2152558486)]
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
        bool _Looping;
        [FieldIndex(8)]
        [FieldTypeInfo(33095, 145)]
        [NameHash(3160869912)]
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
        bool _Reverse;
        [FieldIndex(14)]
        [FieldTypeInfo(33095, 146)]
        [NameHash(1062687982)]
        public bool LoopYoyo
        {
            get
            {
                return _LoopYoyo;
            }
            set
            {
                _LoopYoyo = value;
            }
        }
        bool _LoopYoyo;
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 147)]
        [NameHash(2374236649)]
        public bool LoopInfinite
        {
            get
            {
                return _LoopInfinite;
            }
            set
            {
                _LoopInfinite = value;
            }
        }
        bool _LoopInfinite;
        /// <summary>
        /// Every field is assigned explicitly, so a new TweenData starts with Duration 1, PlayCount
        /// 1, InterpolationType Linear with InterpolationMode EaseInOut, and no looping. By
        /// contrast, default(TweenData) yields Duration 0, PlayCount 0 and zeroed endpoints,
        /// without the constructor's bounds rules.
        /// </summary>
        public TweenData()
        {
            _ExecutionDescriptor = default(PointerRef);
            _Id = new Guid();
            _LoopCount = 0;
            _StartDelay = 0f;
            _LoopDelay = 0f;
            _Looping = false;
            _Reverse = false;
            _LoopYoyo = false;
            _LoopInfinite = false;
            // new EcsComponentAndFieldRef() applies whatever parameterless constructor that type
            // declares, whereas default would bypass it.
            _Target = new EcsComponentAndFieldRef();
            _Start = new TweenEndpoint();
            // The object initializer runs after TweenEndpoint's constructor has set BoundsRule to
            // SetToInitialValue. As a result, End ends up with SetToFinalValue while Start keeps
            // SetToInitialValue, and IsRelative and Value stay at the constructor's values for
            // both.
            _End = new TweenEndpoint { BoundsRule = TweenBoundsRule.TweenBoundsRule_SetToFinalValue };
            _InterpolationType = PropertyInterpolationType.PropertyInterpolationType_Linear;
            // Duration 1 and PlayCount 1 are the only nonzero numeric defaults; StartDelay,
            // LoopDelay and LoopCount all begin at 0.
            _Duration = 1f;
            _LoopBoundsRule = TweenBoundsRule.TweenBoundsRule_SetToFinalValue;
            _PlayCount = 1u;
            _InterpolationMode = PropertyInterpolationMode.PropertyInterpolationMode_EaseInOut;
        }
    }
}
