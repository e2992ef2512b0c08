/*
 * Declares an entity data type with no fields of its own. All of its data comes from EntityData,
 * and its attributes give it a reflected type identity.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(617199764u)]
[TypeGuid("d4320770-4ac5-00cb-4eec-5535380628ed")]
[TypeSignature(2447344262u)]
[ArrayGuid("d4320770-4ac5-00cb-4eec-5535380628ee")]
[ArraySignature(2447344262u)]
[ArrayName("GalmelinAudioFlowControllerData[]")]
public class GalmelinAudioFlowControllerData : EntityData
{
}
