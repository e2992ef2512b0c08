/*
 * Defines three scroll goto actions tagged with Sdk.Reflection type metadata. Values run from 0 to
 * 2 in declaration order, so Animate is the default.
 */
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2595041782u)]
[TypeGuid("150da54a-5c34-4964-f8af-dc639893bf09")]
[TypeSignature(3439564585u)]
[ArrayGuid("150da54a-5c34-4964-f8af-dc639893bf0a")]
[ArraySignature(3439564585u)]
[ArrayName("RimeScrollGotoAction[]")]
public enum RimeScrollGotoAction
{
	RimeScrollGotoAction_Animate,
	RimeScrollGotoAction_Jump,
	RimeScrollGotoAction_Input
}
