/*
 * Serves as the empty common base for mesh providers. The nodes' Target, Targets, Target1,
 * Target2, InputTarget and OutputTarget fields are typed to it.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(2740266147u)]
	[TypeGuid("784641f9-9c03-364b-43dd-0bbf1fd9d5ed")]
	[TypeSignature(798558739u)]
	[ArrayGuid("784641f9-9c03-364b-43dd-0bbf1fd9d5ee")]
	[ArraySignature(798558739u)]
	[ArrayName("TeltaRoMeshProvider[]")]
	public class TeltaRoMeshProvider : DataContainer
	{
	}
}
