/*
 * Declares a reader entity type with no fields of its own. It shares the inherited ContentLayer
 * field and the metadata attribute layout of the other reader types.
 */
namespace Frostbite.TORMETROGameModesShared {
	using Frostbite;
	using Frostbite.Reflection;

	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags(224)]
	[NameHash(3775042431u)]
	[TypeGuid("3d5d829d-63a3-bc7e-0a0d-324658096af2")]
	[TypeSignature(63622695u)]
	[ArrayGuid("3d5d829d-63a3-bc7e-0a0d-324658096af3")]
	[ArraySignature(63622695u)]
	[ArrayNameAttribute("TORMETROCrowdDataReaderData[]")]
	public class TORMETROCrowdDataReaderData : TORMETROGameModesShared.TORMETROLoadDataEntityData {
	}
}
