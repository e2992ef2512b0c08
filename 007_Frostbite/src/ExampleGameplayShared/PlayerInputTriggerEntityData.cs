/*
 * Holds the settings of a player-input trigger as plain EntityData: an input action, several float
 * values, and flags. These include a clamp setting and whether trigger events are sent. Each
 * property reads or writes its own private field directly, so this class does no scaling or
 * clamping itself. A new instance has both modifiers at 1, the other floats at 0,
 * EntryInputActions at EIAUndefined, and EnabledFromStart false.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.InputShared;
using Frostbite.Core;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1643780453u /*PlayerInputTriggerEntityData*/)]
    [TypeGuid("93cc4e4a-b36c-1749-e0b0-718a7091f30d")]
    [TypeSignature(3797854923u)]
    [ArrayGuid("93cc4e4a-b36c-1749-e0b0-718a7091f30e")]
    [ArraySignature(3797854923u)]
    [ArrayName("PlayerInputTriggerEntityData[]")]
    public class PlayerInputTriggerEntityData : EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 32u, null)]
        [NameHash(1006414986u /*Realm*/)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
        private Realm _Realm = Realm.Realm_ClientAndServer;
        /// <summary>
        /// AccumulatedValueAtStart, HoldDownTime and TrailingValueAtStart have no initializer, so
        /// each one starts at 0.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 36u, null)]
        [NameHash(3458450201u /*AccumulatedValueAtStart*/)]
        public float AccumulatedValueAtStart { get => _AccumulatedValueAtStart; set => _AccumulatedValueAtStart = value; }

        private float _AccumulatedValueAtStart;
        [FieldIndex(8)]
        [FieldTypeInfo(0x8267, 40u, null)]
        [NameHash(1165968362u /*HoldDownTime*/)]
        public float HoldDownTime { get => _HoldDownTime; set => _HoldDownTime = value; }

        private float _HoldDownTime;
        /// <summary>
        /// Starts at 1 rather than 0, as ValueModifierForMouse does. The setter stores any float,
        /// including 0 or a negative value, without checking it.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 44u, null)]
        [NameHash(1867499314u /*ValueModifier*/)]
        public float ValueModifier { get => _ValueModifier; set => _ValueModifier = value; }
        private float _ValueModifier = 1;
        [FieldIndex(10)]
        [FieldTypeInfo(0x8267, 48u, null)]
        [NameHash(1232944530u /*TrailingValueAtStart*/)]
        public float TrailingValueAtStart { get => _TrailingValueAtStart; set => _TrailingValueAtStart = value; }

        private float _TrailingValueAtStart;
        /// <summary>
        /// Starts as EIAUndefined, so a new instance has no particular action chosen until this is
        /// set.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x810B, 52u, null)]
        [NameHash(967195970u /*EntryInputActions*/)]
        public EntryInputAction EntryInputActions { get => _EntryInputActions; set => _EntryInputActions = value; }
        private EntryInputAction _EntryInputActions = EntryInputAction.EIAUndefined;
        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 56u, null)]
        [NameHash(570658488u /*ValueModifierForMouse*/)]
        public float ValueModifierForMouse { get => _ValueModifierForMouse; set => _ValueModifierForMouse = value; }
        private float _ValueModifierForMouse = 1;
        /// <summary>
        /// Starts true, but it is only a stored flag: the ValueModifierForMouse setter does not
        /// apply any clamp when a value is assigned.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 60u, null)]
        [NameHash(2514125301u /*ClampValueAfterMouseModifier*/)]
        public bool ClampValueAfterMouseModifier { get => _ClampValueAfterMouseModifier; set => _ClampValueAfterMouseModifier = value; }
        private bool _ClampValueAfterMouseModifier = true;
        [FieldIndex(7)]
        [FieldTypeInfo(0x8147, 61u, null)]
        [NameHash(646771336u /*SendTriggerEvents*/)]
        public bool SendTriggerEvents { get => _SendTriggerEvents; set => _SendTriggerEvents = value; }
        private bool _SendTriggerEvents = true;
        /// <summary>
        /// SendTriggerEvents starts true and this flag starts false, so a new instance sends events
        /// but is not enabled from the start.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 62u, null)]
        [NameHash(4078318476u /*EnabledFromStart*/)]
        public bool EnabledFromStart { get => _EnabledFromStart; set => _EnabledFromStart = value; }

        private bool _EnabledFromStart;
    }
}
