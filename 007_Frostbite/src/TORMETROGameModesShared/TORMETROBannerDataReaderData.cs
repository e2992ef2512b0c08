/*
 * Declares a reader entity type that adds no members. It relies entirely on the inherited
 * ContentLayer field and on its type metadata attributes.
 */
namespace Frostbite.TORMETROGameModesShared {
	using Frostbite;
	using Frostbite.Reflection;

	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags(224)]
	[NameHash(3073288762u)]
	[TypeGuid("d7328a7e-a019-5b24-8b75-6e8cc5d00a58")]
	[TypeSignature(2065736977u)]
	[ArrayGuid("d7328a7e-a019-5b24-8b75-6e8cc5d00a59")]
	[ArraySignature(2065736977u)]
	[ArrayNameAttribute("TORMETROBannerDataReaderData[]")]
	public class TORMETROBannerDataReaderData : TORMETROGameModesShared.TORMETROLoadDataEntityData {
	}
}
