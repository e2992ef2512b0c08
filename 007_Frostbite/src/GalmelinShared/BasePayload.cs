/*
 * Defines a container with one long, one string, one double, one int, one float and one bool,
 * built on ProtoGen for reflection-driven access. Each public property reads or writes its private
 * backing field directly, with no checks, so null strings and any numeric value are stored exactly
 * as given.
 */
#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	/// <summary>
	/// ArrayGuid repeats TypeGuid with its last hex digit raised by one, and ArraySignature equals
	/// TypeSignature; every other type here that declares an ArrayGuid follows the same pairing.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x63, 8, 64)]
	[Sdk.Reflection.TypeInternalFlags(0x40)]
	[Sdk.Reflection.NameHash(0xE3C6AD16)]
	[Sdk.Reflection.TypeGuid("190fadf6-312e-7021-b561-ae0609bda1f1")]
	[Sdk.Reflection.TypeSignature(0x3828FE22)]
	[Sdk.Reflection.ArrayGuid("190fadf6-312e-7021-b561-ae0609bda1f2")]
	[Sdk.Reflection.ArraySignature(0x3828FE22)]
	[Sdk.Reflection.ArrayName("BasePayload[]")]
	public class BasePayload : GalmelinShared.ProtoGen {
		long _l;
		string _s;
		double _d;
		int _i;
		float _f;
		bool _b;
		/// <summary>
		/// FieldIndex runs 0 to 5 with each value used once, but not in declaration order: l comes
		/// first yet takes index 4, while s takes 0. Each NameHash matches the same-named member in
		/// Benchmark, and f's also matches SubBenchmark's.
		/// </summary>
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(0x8227, 24, null)]
		[Sdk.Reflection.NameHash(0x5C6A8558)]
		public long l { get { return _l; } set { _l = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x00E7, 32, null)]
		[Sdk.Reflection.NameHash(0x8F12FFED)]
		public string s { get { return _s; } set { _s = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(0x8287, 40, null)]
		[Sdk.Reflection.NameHash(0xB21A82DA)]
		public double d { get { return _d; } set { _d = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 48, null)]
		[Sdk.Reflection.NameHash(0xEAB7C644)]
		public int i { get { return _i; } set { _i = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 52, null)]
		[Sdk.Reflection.NameHash(0xAB837B14)]
		public float f { get { return _f; } set { _f = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 56, null)]
		[Sdk.Reflection.NameHash(0x442FC5E4)]
		public bool b { get { return _b; } set { _b = value; } }
	}
}
