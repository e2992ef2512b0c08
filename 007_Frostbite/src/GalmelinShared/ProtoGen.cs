/*
 * Serves as the shared DataContainer base for BasePayload, Benchmark, SubBenchmark and
 * UserStatsViewsResponse, and adds no members. Its abstractness is recorded by the IsAbstract
 * attribute, not by the C# abstract keyword.
 */
#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	[Sdk.Reflection.TypeInfo(0x63, 8, 24)]
	[Sdk.Reflection.TypeInternalFlags(0x40)]
	[Sdk.Reflection.NameHash(0x25BA6892)]
	[Sdk.Reflection.TypeGuid("d20f3c64-9dac-2d6b-7b99-6ea553f9b19c")]
	[Sdk.Reflection.TypeSignature(0xC65B5DFA)]
	[Sdk.Reflection.ArrayGuid("d20f3c64-9dac-2d6b-7b99-6ea553f9b19d")]
	[Sdk.Reflection.ArraySignature(0xC65B5DFA)]
	[Sdk.Reflection.ArrayName("ProtoGen[]")]
	[Sdk.Reflection.IsAbstract]
	public class ProtoGen : Jallara.Reflection.DataContainer {
		public ProtoGen() { }
	}
}
