/*
 * Adds an Int32 TriggerAmount to TriggerEventEntityData, the type in this namespace marked
 * IsAbstract, which itself derives from TriggerEntityData.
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
    [Sdk.Reflection.NameHash(1940199078u)]
    [Sdk.Reflection.TypeGuid("1dcce496-95e3-e055-bd8f-d4a50862d3d8")]
    [Sdk.Reflection.TypeSignature(301496550u)]
    [Sdk.Reflection.ArrayGuid("1dcce496-95e3-e055-bd8f-d4a50862d3d9")]
    [Sdk.Reflection.ArraySignature(301496550u)]
    [Sdk.Reflection.ArrayName("MultipleTriggerEntityData[]")] 
    public class MultipleTriggerEntityData : Frostbite.ExampleGameplayShared.TriggerEventEntityData
    {
        /// <summary>
        /// Defaults to 1. Being a signed int, the property also stores zero or negative amounts
        /// without checks.
        /// </summary>
        int _TriggerAmount = 1;
        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo(33255, 112u, null), Sdk.Reflection.NameHash(181871127u)]
        public Int32 TriggerAmount { get => _TriggerAmount; set => _TriggerAmount = value; }

    }
}
