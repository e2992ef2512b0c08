/*
 * Groups one event type reference with timing, looping and dispatch settings in a single value
 * type, and exposes each field through a plain get/set property with no validation. Its FieldIndex
 * values do not follow declaration order: StartDelay is index 4 yet declared second, and the three
 * bools are declared as indices 9, 6 and 5. Fields are read and written independently, so
 * combinations such as Looping false with LoopInfinite true are stored exactly as given.
 */
using System;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.TweenShared
{
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(3578469423)]
    [TypeGuid("30ed6f5e-f73d-d33e-419a-342380c27fc9")]
    [TypeSignature(4237754389)]
    [ArrayGuid("30ed6f5e-f73d-d33e-419a-342380c27fca")]
    [ArrayName("EventSequenceData[]")]
    [ArraySignature(4237754389)]
    public struct EventSequenceData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(69, 0)]
        [NameHash(349593598)]
        public TypeInfoRef EventToSend
        {
            get
            {
                return _EventToSend;
            }
            set
            {
                _EventToSend = value;
            }
        }
        TypeInfoRef _EventToSend;
        /// <summary>
        /// StartDelay carries the same NameHash as the StartDelay fields of CompletionEventData and
        /// TweenData. Likewise, LoopDelay, LoopCount, Looping, LoopInfinite and LoopYoyo here match
        /// their namesakes in TweenData.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 16)]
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
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 20)]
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
        /// <summary>
        /// Unsigned here, while TweenData.LoopCount is Int32. Copying between them needs an
        /// explicit cast, and values above Int32.MaxValue wrap to negatives in an unchecked
        /// context.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33287, 24)]
        [NameHash(3193364797)]
        public UInt32 LoopCount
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
        UInt32 _LoopCount;
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 28)]
        [NameHash(590203809)]
        public EventSequenceTargetMethod TargetMethod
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
        EventSequenceTargetMethod _TargetMethod;
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32)]
        [NameHash(3463159732)]
        public EventSequenceBehavior Behavior
        {
            get
            {
                return _Behavior;
            }
            set
            {
                _Behavior = value;
            }
        }
        EventSequenceBehavior _Behavior;
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 36)]
        [NameHash(2590490014)]
        public Single Interval
        {
            get
            {
                return _Interval;
            }
            set
            {
                _Interval = value;
            }
        }
        Single _Interval;
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 40)]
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
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 41)]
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
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 42)]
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
        /// <summary>
        /// Only explicit construction gives LoopDelay 1 and LoopCount 1. Both
        /// default(EventSequenceData) and array elements leave these at 0 and both enums at their
        /// zero values.
        /// </summary>
        public EventSequenceData()
        {
            _StartDelay = 0f;
            _Interval = 0f;
            _LoopYoyo = false;
            _LoopInfinite = false;
            _Looping = false;
            _EventToSend = new TypeInfoRef();
            // LoopDelay and LoopCount start at 1, whereas TweenData's constructor gives LoopDelay
            // 0 and LoopCount 0, so the two types begin from different loop settings.
            _LoopDelay = 1f;
            _LoopCount = 1u;
            _TargetMethod = EventSequenceTargetMethod.EventSequenceTargetMethod_AllChildren;
            _Behavior = EventSequenceBehavior.EventSequenceBehavior_AllAtOnce;
        }
    }
}
