/*
 * Declares a reader entity type that adds no members of its own. It carries only the ContentLayer
 * field it inherits from TORMETROLoadDataEntityData, plus type metadata attributes.
 */
namespace Frostbite.TORMETROGameModesShared {
	using Frostbite;
	using Frostbite.Reflection;

	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags(224)]
	[NameHash(405108338u)]
	[TypeGuid("8da4026f-1730-0230-ed7b-af3651efcd9a")]
	[TypeSignature(2247104443u)]
	[ArrayGuid("8da4026f-1730-0230-ed7b-af3651efcd9b")]
	[ArraySignature(2247104443u)]
	[ArrayNameAttribute("TORMETROAdBoardDataReaderData[]")]
	public class TORMETROAdBoardDataReaderData : TORMETROGameModesShared.TORMETROLoadDataEntityData {
	}
}
