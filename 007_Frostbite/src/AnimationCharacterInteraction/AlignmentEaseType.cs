/*
 * Picks an easing curve for alignment, linear, ease-in-out, ease-in or ease-out, as ints 0 through
 * 3.
 */
using Frostbite.Core;

namespace Frostbite.AnimationCharacterInteraction;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json.Serialization;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0x3176aaea)]
[TypeGuid("bf174f92-5b23-aef2-51e5-27ef26f78462")]
[TypeSignature(0xa37696af)]
[ArrayGuid("bf174f92-5b23-aef2-51e5-27ef26f78463")]
[ArraySignature(0xa37696af)]
[ArrayName("AlignmentEaseType[]")]
public enum AlignmentEaseType : int
{
    AlignmentEaseType_Linear = 0,
    /// <summary>
    /// EaseInOut (1) comes before EaseIn (2) and EaseOut (3), so any table indexed by this value
    /// has to follow these numbers rather than the in, out, in-out order.
    /// </summary>
    AlignmentEaseType_EaseInOut = 1,
    AlignmentEaseType_EaseIn = 2,
    AlignmentEaseType_EaseOut = 3,
}
