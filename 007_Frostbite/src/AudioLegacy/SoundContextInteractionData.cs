/*
 * Binds one sound context to a set of bindings and an accumulation rule. Context points to a
 * SoundContextData, Bindings lists SoundContextBindingData objects such as the linked, spatial or
 * obstruction variants, and Accumulation points to one of the Logic, Math, Order or Priority
 * accumulation types. Groups reach these objects through SoundContextGroupData.Interactions, and
 * the remaining fields carry a priority, a relevance decay, an interaction mode and two flags.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x66E7F5F7)]
    [TypeGuid("a1a16284-cbe4-677d-34a2-99f351f58a35")]
    [TypeSignature(208851827u)]
    [ArrayGuid("a1a16284-cbe4-677d-34a2-99f351f58a36")]
    [ArraySignature(208851827u)]
    [ArrayName("SoundContextInteractionData[]")]
    public class SoundContextInteractionData : DataContainer
    {
        private PointerRef _Context;
        private List<PointerRef> _Bindings = new List<PointerRef>();
        private PointerRef _Accumulation;
        /// <summary>
        /// Both flags default to true, unlike Priority, RelevanceDecay and InteractionMode, which
        /// start at 0 or the enum's zero value; Context and Accumulation start with their type's
        /// default value.
        /// </summary>
        private Boolean _KeepLastValue = true;
        private Boolean _ExecuteAllBindings = true;
        private UInt32 _Priority;
        private Single _RelevanceDecay;
        private SoundContextInteractionMode _InteractionMode;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(SoundContextData))]
        [NameHash(0x5EFDA47B)]
        public PointerRef Context { get => _Context; set => _Context = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 32, typeof(SoundContextBindingData))]
        [NameHash(0xBC2789E0)]
        public List<PointerRef> Bindings { get => _Bindings; set => _Bindings = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 40, typeof(SoundContextAccumulationData))]
        [NameHash(0xB1774BDB)]
        public PointerRef Accumulation { get => _Accumulation; set => _Accumulation = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 48, null)]
        [NameHash(0x3DC2B3AF)]
        public UInt32 Priority { get => _Priority; set => _Priority = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 52, null)]
        [NameHash(0x61446F2C)]
        public Single RelevanceDecay { get => _RelevanceDecay; set => _RelevanceDecay = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 56, null)]
        [NameHash(0x8CDB21FA)]
        public SoundContextInteractionMode InteractionMode { get => _InteractionMode; set => _InteractionMode = value; }

        /// <summary>
        /// Declared after the numeric fields, although FieldIndex puts it last at 7 and
        /// ExecuteAllBindings at 4.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 60, null)]
        [NameHash(0xE986D03A)]
        public Boolean KeepLastValue { get => _KeepLastValue; set => _KeepLastValue = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 61, null)]
        [NameHash(0x0AA07AC3)]
        public Boolean ExecuteAllBindings { get => _ExecuteAllBindings; set => _ExecuteAllBindings = value; }
    }
}
