/*
 * Defines an int-backed enum that picks one of four execute modes for a query processor, with
 * reflection attributes giving its type and array identities.
 */
using Sdk.Reflection;

namespace Jallara.AnimationInteractionToolKit;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0xD6BBD0F9)]
[TypeGuid("0df949c2-4025-f46e-f2bc-4763b844bbf7")]
[TypeSignature(0xF70C1ED8)]
[ArrayGuid("0df949c2-4025-f46e-f2bc-4763b844bbf8")]
[ArraySignature(0xF70C1ED8)]
[ArrayName("QueryProcessorExecuteMode[]")]
public enum QueryProcessorExecuteMode : int
{
    QueryProcessorExecuteMode_ProcessAlways = 0,
    QueryProcessorExecuteMode_ProcessOnNonEmptyResults = 1,
    QueryProcessorExecuteMode_ProcessOff = 2,
    /// <summary>
    /// Value 3 comes after ProcessOff, not next to its opposite at 1.
    /// </summary>
    QueryProcessorExecuteMode_ProcessOnEmptyResults = 3,
}
