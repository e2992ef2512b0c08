/*
 * Chooses how debris is placed on insertion: at the debris pivot (0, the default), at a random
 * position, or with a random transform.
 */
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(3723537705U)]
[TypeGuid("3f0203bd-b2f9-46f7-0bea-3f5abbe589e5")]
[TypeSignature(542585956U)]
[ArrayGuid("3f0203bd-b2f9-46f7-0bea-3f5abbe589e6")]
[ArraySignature(542585956U)]
[ArrayName("DebrisInsertType[]")]
public enum DebrisInsertType
{
	DebrisInsertType_UseDebrisPivot,
	DebrisInsertType_RandomPosition,
	DebrisInsertType_RandomTransform
}
