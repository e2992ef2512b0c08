/*
 * Declares data types for tween-based animation on ECS components. AnimationEntry describes one
 * animation's playback settings and events, InputPropertyMappingData links an input property hash
 * to an animation parameter, and two EcsComponent classes hold lists of these. The types carry no
 * logic: each property only forwards to its backing field, and the attributes attach reflection
 * metadata such as hashes, guids and field indices. RimeAnimationComponent repeats both members of
 * RimeAnimationBaseComponent, with the same name hashes and field indices, instead of inheriting
 * them. A change to the shared members in one class is therefore not picked up by the other.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
namespace Frostbite.TweenShared
{
    /// <summary>
    /// One animation slot with its playback settings. Because it is a struct, each index read from
    /// a List&lt;AnimationEntry&gt; returns a copy, so `list[i].LoopCount = 3` does not compile. An
    /// entry must be read, changed and written back: `var e = list[i]; e.LoopCount = 3; list[i] =
    /// e;`.
    /// </summary>
    [TypeInfo(69, 8, 128)]
    [TypeInternalFlags(32)]
    [NameHash(4171575385)]
    [TypeGuid("1a48e2b6-8784-b2f2-6d8c-ea169b2c3dc6")]
    [TypeSignature(2359747584)]
    [ArrayGuid("1a48e2b6-8784-b2f2-6d8c-ea169b2c3dc7")]
    [ArraySignature(2359747584)]
    [ArrayName("AnimationEntry[]")]
    public struct AnimationEntry
    {
        /// <summary>
        /// Across the fifteen properties, the FieldIndex values cover 0 to 14 once each but do not
        /// follow declaration order. Each value is fixed by its own attribute, so moving a
        /// declaration does not renumber it.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(2313657605)]
        [FieldTypeInfo(69, 0, null)]
        public EventSequenceData EventSequence { get => _EventSequence; set => _EventSequence = value; }
        [FieldIndex(6)]
        [NameHash(310397363)]
        [FieldTypeInfo(69, 48, null)]
        public CompletionEventData CompletionEvent { get => _CompletionEvent; set => _CompletionEvent = value; }
        [FieldIndex(4)]
        [NameHash(1219411742)]
        [FieldTypeInfo(69, 72, null)]
        public TypeInfoRef TriggerEvent { get => _TriggerEvent; set => _TriggerEvent = value; }
        /// <summary>
        /// The attribute names TweenAsset as the pointer's target type; the constructor starts the
        /// pointer as default(PointerRef).
        /// </summary>
        [FieldIndex(1)]
        [NameHash(1647842552)]
        [FieldTypeInfo(99, 88, typeof(TweenAsset))]
        public PointerRef Animation { get => _Animation; set => _Animation = value; }
        [FieldIndex(0)]
        [NameHash(2245618521)]
        [FieldTypeInfo(33035, 96, null)]
        public AnimationEntryType AnimationType { get => _AnimationType; set => _AnimationType = value; }
        [FieldIndex(12)]
        [NameHash(3193364797)]
        [FieldTypeInfo(33255, 100, null)]
        public int LoopCount { get => _LoopCount; set => _LoopCount = value; }
        [FieldIndex(14)]
        [NameHash(1128047097)]
        [FieldTypeInfo(33383, 104, null)]
        public float LoopDelay { get => _LoopDelay; set => _LoopDelay = value; }
        [FieldIndex(7)]
        [NameHash(1955862634)]
        [FieldTypeInfo(33383, 108, null)]
        public float TimeScale { get => _TimeScale; set => _TimeScale = value; }
        /// <summary>
        /// PlayCount is unsigned while LoopCount is a signed int. The constructor sets PlayCount to
        /// 1 and LoopCount to 0.
        /// </summary>
        [FieldIndex(13)]
        [NameHash(2853726564)]
        [FieldTypeInfo(33287, 112, null)]
        public uint PlayCount { get => _PlayCount; set => _PlayCount = value; }
        [FieldIndex(8)]
        [NameHash(3562491799)]
        [FieldTypeInfo(33383, 116, null)]
        public float StartDelay { get => _StartDelay; set => _StartDelay = value; }
        [FieldIndex(9)]
        [NameHash(3160869912)]
        [FieldTypeInfo(33095, 120, null)]
        public bool Reverse { get => _Reverse; set => _Reverse = value; }
        [FieldIndex(11)]
        [NameHash(2374236649)]
        [FieldTypeInfo(33095, 121, null)]
        public bool LoopInfinite { get => _LoopInfinite; set => _LoopInfinite = value; }
        [FieldIndex(10)]
        [NameHash(2152558486)]
        [FieldTypeInfo(33095, 122, null)]
        public bool Looping { get => _Looping; set => _Looping = value; }
        [FieldIndex(3)]
        [NameHash(1699336562)]
        [FieldTypeInfo(33095, 123, null)]
        public bool AutoStart { get => _AutoStart; set => _AutoStart = value; }
        [FieldIndex(5)]
        [NameHash(3622475655)]
        [FieldTypeInfo(33095, 124, null)]
        public bool ConsumeTrigger { get => _ConsumeTrigger; set => _ConsumeTrigger = value; }

        /// <summary>
        /// Parameterless struct constructor. It runs for `new AnimationEntry()` but not for
        /// `default(AnimationEntry)` or for the elements of `new AnimationEntry[n]`. Those leave
        /// every field zeroed, so TimeScale is 0 instead of 1 and PlayCount is 0 instead of 1.
        /// AnimationType then holds the enum's zero value, which may differ from
        /// AnimationEntryType_Tween.
        /// </summary>
        public AnimationEntry()
        {
            _Animation = default(PointerRef);
            _LoopCount = 0;
            _LoopDelay = 0.0f;
            _StartDelay = 0.0f;
            _Reverse = false;
            _LoopInfinite = false;
            _Looping = false;
            _AutoStart = false;
            _ConsumeTrigger = false;
            _EventSequence = new EventSequenceData();
            _CompletionEvent = new CompletionEventData();
            _TriggerEvent = new TypeInfoRef();
            _AnimationType = AnimationEntryType.AnimationEntryType_Tween;
            // TimeScale and PlayCount are the only numeric fields that do not start at zero: the
            // constructor gives them 1.0 and 1.
            _TimeScale = 1.0f;
            _PlayCount = 1;
        }
        EventSequenceData _EventSequence;
        CompletionEventData _CompletionEvent;
        TypeInfoRef _TriggerEvent;
        PointerRef _Animation;
        AnimationEntryType _AnimationType;
        int _LoopCount;
        float _LoopDelay;
        float _TimeScale;
        uint _PlayCount;
        float _StartDelay;
        bool _Reverse;
        bool _LoopInfinite;
        bool _Looping;
        bool _AutoStart;
        bool _ConsumeTrigger;
    }
    /// <summary>
    /// Maps one input property, keyed by InputPropertyNameHash, to an animation parameter by name
    /// and hash, and to an animation by id and index. Nothing here keeps the string and hash forms
    /// in step: setting ParameterName leaves ParameterNameHash unchanged.
    /// </summary>
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2460731484)]
    [TypeGuid("8825857f-c7ae-bcc4-dd8a-c241f8465a0e")]
    [TypeSignature(429290562)]
    [ArrayGuid("8825857f-c7ae-bcc4-dd8a-c241f8465a0f")]
    [ArraySignature(429290562)]
    [ArrayName("InputPropertyMappingData[]")]
    public struct InputPropertyMappingData
    {
        [FieldIndex(4)]
        [NameHash(4200381231)]
        [FieldTypeInfo(231, 0, null)]
        public string ParameterName { get => _ParameterName; set => _ParameterName = value; }
        [FieldIndex(1)]
        [NameHash(3338401107)]
        [FieldTypeInfo(231, 8, null)]
        public string AnimationId { get => _AnimationId; set => _AnimationId = value; }
        [FieldIndex(3)]
        [NameHash(3166007037)]
        [FieldTypeInfo(33287, 16, null)]
        public uint ParameterNameHash { get => _ParameterNameHash; set => _ParameterNameHash = value; }
        [FieldIndex(0)]
        [NameHash(642911054)]
        [FieldTypeInfo(33287, 20, null)]
        public uint InputPropertyNameHash { get => _InputPropertyNameHash; set => _InputPropertyNameHash = value; }
        [FieldIndex(2)]
        [NameHash(3800484444)]
        [FieldTypeInfo(33287, 24, null)]
        public uint AnimationIndex { get => _AnimationIndex; set => _AnimationIndex = value; }

        /// <summary>
        /// Sets every field to null or zero, the same state that default(InputPropertyMappingData)
        /// produces. A mapping made either way therefore holds identical fields.
        /// </summary>
        public InputPropertyMappingData()
        {
            _ParameterName = null;
            _AnimationId = null;
            _ParameterNameHash = 0;
            _InputPropertyNameHash = 0;
            _AnimationIndex = 0;
        }
        string _ParameterName;
        string _AnimationId;
        uint _ParameterNameHash;
        uint _InputPropertyNameHash;
        uint _AnimationIndex;
    }
    /// <summary>
    /// Holds a property-bag prototype and a list of input mappings, and carries the IsAbstract
    /// attribute. RimeAnimationComponent below derives from EcsComponent directly, not from this
    /// class.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3471597615)]
    [TypeGuid("22d918aa-31ce-6d69-021f-34fb027e7251")]
    [TypeSignature(1322567009)]
    [ArrayGuid("22d918aa-31ce-6d69-021f-34fb027e7252")]
    [ArraySignature(1322567009)]
    [ArrayName("RimeAnimationBaseComponent[]")]
    [IsAbstract]
    public class RimeAnimationBaseComponent : EcsComponent
    {
        [FieldIndex(1)]
        [NameHash(3609929763)]
        [FieldTypeInfo(69, 32, null)]
        public EcsPropertyBagEdit ExtendableStoragePrototype { get => _ExtendableStoragePrototype; set => _ExtendableStoragePrototype = value; }
        [FieldIndex(0)]
        [NameHash(1854937677)]
        [FieldTypeInfo(137, 48, null)]
        public List<InputPropertyMappingData> InputPropertyMappings { get => _InputPropertyMappings; set => _InputPropertyMappings = value; }

        /// <summary>
        /// Field initializers create both members per instance, so a new component never starts
        /// with null. The setters accept any value, null included, without checks.
        /// </summary>
        EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
        List<InputPropertyMappingData> _InputPropertyMappings = new List<InputPropertyMappingData>();
    }
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1157392275)]
    [TypeGuid("293bd106-b385-e83f-c2db-5e195245c8f2")]
    [TypeSignature(3839730002)]
    [ArrayGuid("293bd106-b385-e83f-c2db-5e195245c8f3")]
    [ArraySignature(3839730002)]
    [ArrayName("RimeAnimationComponent[]")]
    public class RimeAnimationComponent : EcsComponent
    {
        /// <summary>
        /// This flag has no initializer, so it starts false.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(2105562036)]
        [FieldTypeInfo(33095, 24, null)]
        public bool AnimationsAreExclusive { get => _AnimationsAreExclusive; set => _AnimationsAreExclusive = value; }
        [FieldIndex(1)]
        [NameHash(3609929763)]
        [FieldTypeInfo(69, 32, null)]
        public EcsPropertyBagEdit ExtendableStoragePrototype { get => _ExtendableStoragePrototype; set => _ExtendableStoragePrototype = value; }
        [FieldIndex(0)]
        [NameHash(1854937677)]
        [FieldTypeInfo(137, 48, null)]
        public List<InputPropertyMappingData> InputPropertyMappings { get => _InputPropertyMappings; set => _InputPropertyMappings = value; }
        /// <summary>
        /// Animations takes FieldIndex 3, after the two members that match the base component at 0
        /// and 1 and the flag at 2.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(833223906)]
        [FieldTypeInfo(137, 56, null)]
        public List<AnimationEntry> Animations { get => _Animations; set => _Animations = value; }

        bool _AnimationsAreExclusive;
        EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
        List<InputPropertyMappingData> _InputPropertyMappings = new List<InputPropertyMappingData>();
        /// <summary>
        /// Each component instance gets its own empty list; entries added here are struct copies of
        /// the values passed in.
        /// </summary>
        List<AnimationEntry> _Animations = new List<AnimationEntry>();
    }
}
