/*
 * Carries the state of a tween playback as a value type: the source entity handle, a playback
 * state, a loop counter and three flags. It has no methods, so whoever fills it in decides which
 * combinations of Playing, Reversed, Repeating and PlaybackState appear together, and the struct
 * accepts any of them.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.UpdateLoop;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.TweenShared
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(299136451)]
    [TypeGuid("f6a0eb30-16b2-5cda-dc69-041c5a291234")]
    [TypeSignature(2562111248)]
    [ArrayGuid("f6a0eb30-16b2-5cda-dc69-041c5a291235")]
    [ArrayName("TweenUpdated[]")]
    [ArraySignature(2562111248)]
    public struct TweenUpdated
    {
        [FieldIndex(0)]
        [FieldTypeInfo(32837)]
        [NameHash(4029585378)]
        public EcsEntityHandle SourceEntity
        {
            get
            {
                return _SourceEntity;
            }
            set
            {
                _SourceEntity = value;
            }
        }
        EcsEntityHandle _SourceEntity;
        /// <summary>
        /// PlaybackState is FieldIndex 5 yet declared second. FieldIndex order runs SourceEntity,
        /// Playing, Reversed, Repeating, LoopCounter, PlaybackState.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 8)]
        [NameHash(2939936496)]
        public TweenGroupPlaybackState PlaybackState
        {
            get
            {
                return _PlaybackState;
            }
            set
            {
                _PlaybackState = value;
            }
        }
        TweenGroupPlaybackState _PlaybackState;
        /// <summary>
        /// A uint counter that starts at 0. Incrementing past UInt32.MaxValue wraps it to 0 in an
        /// unchecked context.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33287, 12)]
        [NameHash(1905786490)]
        public uint LoopCounter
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
        uint _LoopCounter;
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 16)]
        [NameHash(2135797504)]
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
        bool _Reversed;
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 17)]
        [NameHash(1419274046)]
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
        bool _Playing;
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 18)]
        [NameHash(3775773540)]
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
        bool _Repeating;
        /// <summary>
        /// Sets PlaybackState to Started explicitly. Both default(TweenUpdated) and array elements
        /// skip this and hold the enum's zero value instead, which need not be Started.
        /// </summary>
        public TweenUpdated()
        {
            _LoopCounter = 0u;
            _Reversed = false;
            _Playing = false;
            _Repeating = false;
            // new EcsEntityHandle() runs any parameterless constructor that type declares, whereas
            // default would bypass it.
            _SourceEntity = new EcsEntityHandle();
            _PlaybackState = TweenGroupPlaybackState.TweenGroupPlaybackState_Started;
        }
    }
}
