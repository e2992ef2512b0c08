/*
 * Adds one float, TimeToTriggerOnNoAction, to the TriggerEntityData of this same namespace, from
 * which the class derives.
 */
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.ExampleGameplayShared
{
    [Sdk.Reflection.TypeInfo(99, 16, 128)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(3702832358u)]
    [Sdk.Reflection.TypeGuid("05b8d7c1-6d94-73d1-e264-c5e227d9f8ff")]
    [Sdk.Reflection.TypeSignature(3147890232u)]
    [Sdk.Reflection.ArrayGuid("05b8d7c1-6d94-73d1-e264-c5e227d9f800")]
    [Sdk.Reflection.ArraySignature(3147890232u)]
    [Sdk.Reflection.ArrayName("CombatActionTriggerEntityData[]")] 
    public class CombatActionTriggerEntityData : Frostbite.ExampleGameplayShared.TriggerEntityData
    {
        /// <summary>
        /// Defaults to 5 through the initializer. The setter takes any float, including zero and
        /// negative values, with no clamping.
        /// </summary>
        float _TimeToTriggerOnNoAction = 5;
        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo(33383, 112u, null), Sdk.Reflection.NameHash(2101822384u)]
        public Single TimeToTriggerOnNoAction { get => _TimeToTriggerOnNoAction; set => _TimeToTriggerOnNoAction = value; }

    }
}
