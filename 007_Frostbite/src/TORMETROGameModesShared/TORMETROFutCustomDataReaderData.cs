/*
 * Declares a reader entity type adding no members. It inherits only ContentLayer and shares the
 * metadata attribute layout of the other reader types.
 */
namespace Frostbite.TORMETROGameModesShared {
	using Frostbite;
	using Frostbite.Reflection;

	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags(224)]
	[NameHash(1252095492u)]
	[TypeGuid("401e341f-88e3-f963-8f21-13fc9e6ad7bb")]
	[TypeSignature(101845446u)]
	[ArrayGuid("401e341f-88e3-f963-8f21-13fc9e6ad7bc")]
	[ArraySignature(101845446u)]
	[ArrayNameAttribute("TORMETROFutCustomDataReaderData[]")]
	public class TORMETROFutCustomDataReaderData : TORMETROGameModesShared.TORMETROLoadDataEntityData {
	}
}
