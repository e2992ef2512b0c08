/*
 * Holds a delay and the enabled and run-once flags on top of the spatial entity data it extends.
 * The IsAbstract attribute marks it as a base type for other trigger data.
 */
using Sdk;
using Sdk.Ebx;
using Frostbite.Entity;
using Sdk.Reflection;
using System;
#pragma warning disable CS1591
namespace Frostbite.ExampleGameplayShared
{
    [TypeGuid("dabfa4df-b6fe-29f0-fc85-13aca94484f6")]
    [NameHash(0x30B339AB)]
    [TypeSignature(0xC69594DA)]
    [TypeInfo(0x63, 16, 112)]
    [TypeInternalFlags(0xE0)]
    [ArrayGuid("dabfa4df-b6fe-29f0-fc85-13aca94484f7")]
    [ArraySignature(0xC69594DA)]
    [ArrayName("TriggerEntityData[]")]
    [IsAbstract]
    public class TriggerEntityData : SpatialEntityData
    {
        /// <summary>
        /// All three fields keep the language defaults, a delay of 0 with Enabled and RunOnce both
        /// false, and the setters accept any value.
        /// </summary>
        private Single _Delay;
        private Boolean _Enabled;
        private Boolean _RunOnce;

        [FieldIndex(2)]
        [NameHash(0x492E8BF5)]
        [FieldTypeInfo(0x8267, 96, null)]
        public Single Delay
        {
            get { return _Delay; }
            set { _Delay = value; }
        }

        /// <summary>
        /// Enabled (index 4) is declared before RunOnce (index 3) because declaration follows the
        /// second FieldTypeInfo argument, 100 before 101.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(0xADE0D085)]
        [FieldTypeInfo(0x8147, 100, null)]
        public Boolean Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        [FieldIndex(3)]
        [NameHash(0x6F13A475)]
        [FieldTypeInfo(0x8147, 101, null)]
        public Boolean RunOnce
        {
            get { return _RunOnce; }
            set { _RunOnce = value; }
        }
    }
}
