/*
 * Defines an int enum of four recalculation modes: SIMPLE at 0, then MEDIUM, TOUCH and FULL at 3,
 * so a default value selects SIMPLE.
 */
using Sdk.Reflection;

namespace Jallara.AnimationLocomotion;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x1F8FB4CC)]
[TypeGuid("ef636b77-0b90-3e36-38aa-4e4c5d437da2")]
[TypeSignature(0x76AC39D1)]
[ArrayGuid("ef636b77-0b90-3e36-38aa-4e4c5d437da3")]
[ArraySignature(0x76AC39D1)]
[ArrayName("RecalculateMode[]")]
public enum RecalculateMode : int
{
    RecalculateMode_RECALC_SIMPLE = 0,
    RecalculateMode_RECALC_MEDIUM = 1,
    RecalculateMode_RECALC_TOUCH = 2,
    RecalculateMode_RECALC_FULL = 3,
}
