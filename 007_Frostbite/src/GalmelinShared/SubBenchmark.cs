/*
 * Holds a single float f on a ProtoGen base. Benchmark's obj and listObj give this type as the
 * third argument of their FieldTypeInfo.
 */
#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	[Sdk.Reflection.TypeInfo(0x63, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(0x40)]
	[Sdk.Reflection.NameHash(0x7FB5FDF7)]
	[Sdk.Reflection.TypeGuid("0e476671-b27f-f16c-874f-5622b038211f")]
	[Sdk.Reflection.TypeSignature(0x3596886C)]
	[Sdk.Reflection.ArrayGuid("0e476671-b27f-f16c-874f-5622b0382120")]
	[Sdk.Reflection.ArraySignature(0x3596886C)]
	[Sdk.Reflection.ArrayName("SubBenchmark[]")]
	public class SubBenchmark : GalmelinShared.ProtoGen {
		/// <summary>
		/// f shares NameHash 0xAB837B14 with the f members of BasePayload and Benchmark, and as the
		/// only member it takes FieldIndex 0.
		/// </summary>
		float _f;
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 24, null)]
		[Sdk.Reflection.NameHash(0xAB837B14)]
		public float f { get { return _f; } set { _f = value; } }
	}
}
