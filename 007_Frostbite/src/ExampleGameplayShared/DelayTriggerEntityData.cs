/*
 * Adds a single flag, AutoTriggerEvent, on top of TriggerEventEntityData as reflected data. The
 * flag starts false and is read and written directly through its backing field.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)128)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(614819101u /*DelayTriggerEntityData*/)]
    [TypeGuid("56a1e22e-fa75-ab97-8dd3-283aa47fd5df")]
    [TypeSignature(2673729998u)]
    [ArrayGuid("56a1e22e-fa75-ab97-8dd3-283aa47fd5e0")]
    [ArraySignature(2673729998u)]
    [ArrayName("DelayTriggerEntityData[]")]
    public class DelayTriggerEntityData : TriggerEventEntityData
    {
        /// <summary>
        /// No initializer, so a new instance reports false until the setter is called.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 112u, null)]
        [NameHash(1332515397u /*AutoTriggerEvent*/)]
        public bool AutoTriggerEvent { get => _AutoTriggerEvent; set => _AutoTriggerEvent = value; }

        private bool _AutoTriggerEvent;
    }
}
