/*
 * Names the client, client effect and server physics worlds as 0 to 2; PhysicsWorldType_Max is 3,
 * the count, not a world.
 */
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(3924038404U)]
[TypeGuid("d224b543-cdb1-26ec-31ac-e1655693bef3")]
[TypeSignature(3216290533U)]
[ArrayGuid("d224b543-cdb1-26ec-31ac-e1655693bef4")]
[ArraySignature(3216290533U)]
[ArrayName("PhysicsWorldType[]")]
public enum PhysicsWorldType
{
	PhysicsWorldType_Client,
	PhysicsWorldType_ClientEffect,
	PhysicsWorldType_Server,
	PhysicsWorldType_Max
}
