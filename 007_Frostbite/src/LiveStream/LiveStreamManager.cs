/*
 * A realm object type with no members, marked abstract only by the IsAbstract attribute, not by
 * the C# abstract keyword.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(99, 0, 32)]
[IsAbstract]
[NameHash(3805486772u)]
[TypeGuid("c51f8484-ef25-4cf9-a86c-afef2970890a")]
[TypeSignature(3295557306u)]
[ArrayGuid("8bab0f88-a38d-9ce4-9611-644d8dccda45")]
[ArrayName("LiveStreamManager[]")]
public class LiveStreamManager : RealmObject
{
}
