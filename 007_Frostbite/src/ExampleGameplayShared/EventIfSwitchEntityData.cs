/*
 * Holds two switch settings for an event-if-switch entity as plain properties over private fields
 * tagged with reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2822536722u)]
    [TypeGuid("2caaf9d1-2574-c84a-93bb-88160d4f8904")]
    [TypeSignature(1588111995u)]
    [ArrayGuid("2caaf9d1-2574-c84a-93bb-88160d4f8905")]
    [ArraySignature(1588111995u)]
    [ArrayName("EventIfSwitchEntityData[]")]
    public class EventIfSwitchEntityData : global::Frostbite.Entity.EntityData
    {
        //bool
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 32u, null)]
        [NameHash(1305275507u)]
        public bool StartState
        {
            get => _StartState;
            set => _StartState = value;
        }
        /// <summary>
        /// Neither field is initialized, so StartState and RunOnce both start false, and the
        /// setters store any value without checks.
        /// </summary>
        private bool _StartState;

        //bool
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 33u, null)]
        [NameHash(1863558261u)]
        public bool RunOnce
        {
            get => _RunOnce;
            set => _RunOnce = value;
        }
        private bool _RunOnce;

    }
}
