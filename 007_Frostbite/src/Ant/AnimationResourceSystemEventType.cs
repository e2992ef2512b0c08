/*
 * Names the two event kinds of the animation resource system, value assets registered and
 * unregistered, as a reflected enum numbered 0 and 1.
 */
using Sdk.Reflection;

namespace Frostbite.Ant;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(1089452098U)]
[TypeGuid("f7d2a671-a490-2c92-095c-848cbd761854")]
[TypeSignature(2289252823U)]
[ArrayGuid("f7d2a671-a490-2c92-095c-848cbd761855")]
[ArraySignature(2289252823U)]
[ArrayName("AnimationResourceSystemEventType[]")]
public enum AnimationResourceSystemEventType
{
	AnimationResourceSystemEventType_ValueAssetsRegistered,
	AnimationResourceSystemEventType_ValueAssetsUnregistered
}
