/*
 * Defines three stack item alignments with Sdk.Reflection metadata. Start is 0 and the default,
 * Center is 1 and End is 2, numbered by declaration order.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2398815745u)]
[TypeGuid("3401fee5-60af-6ddc-149e-04e15fe70727")]
[TypeSignature(2219717397u)]
[ArrayGuid("3401fee5-60af-6ddc-149e-04e15fe70728")]
[ArraySignature(2219717397u)]
[ArrayName("EcsRimeStackItemAlignment[]")]
public enum EcsRimeStackItemAlignment
{
	EcsRimeStackItemAlignment_Start,
	EcsRimeStackItemAlignment_Center,
	EcsRimeStackItemAlignment_End
}
