/*
 * Defines seven priority levels as ints 0 through 6: three queue levels, then three transition
 * levels, then a single interrupt level at the top value.
 */
using Frostbite.Core;

namespace Frostbite.ActionTreeShared;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json.Serialization;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0xbc55aadc)]
[TypeGuid("379edef3-33d1-1ca7-4259-6af21e7776bb")]
[TypeSignature(0xd5c256ac)]
[ArrayGuid("379edef3-33d1-1ca7-4259-6af21e7776bc")]
[ArraySignature(0xd5c256ac)]
[ArrayName("ATQueuePriority[]")]
public enum ATQueuePriority : int
{
    Priority_Queue_Low = 0,
    Priority_Queue_Normal = 1,
    Priority_Queue_High = 2,
    /// <summary>
    /// The numbering puts every transition level above every queue level; for example,
    /// Priority_Transition_Low is 3 while Priority_Queue_High is 2.
    /// </summary>
    Priority_Transition_Low = 3,
    Priority_Transition_Normal = 4,
    Priority_Transition_High = 5,
    Priority_Interrupt = 6,
}
