/*
 * Chooses a freeze policy for camera behaviours: None is 0, so an unset value defaults to it, and
 * AllowExitTransition is 1.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(2081252805U)]
[TypeGuid("8294d367-0dba-b664-bc01-ff47618b8609")]
[TypeSignature(2365269138U)]
[ArrayGuid("8294d367-0dba-b664-bc01-ff47618b860a")]
[ArraySignature(2365269138U)]
[ArrayName("CameraBehaviourFreezePolicy[]")]
public enum CameraBehaviourFreezePolicy
{
	CameraBehaviourFreezePolicy_None,
	CameraBehaviourFreezePolicy_AllowExitTransition
}
