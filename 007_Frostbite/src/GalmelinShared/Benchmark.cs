/*
 * Describes a ProtoGen-derived container that mixes scalars, an enum, a pointer reference and four
 * lists, repeating BasePayload's six scalar members by name and NameHash. The scalar and pointer
 * backing fields come first without initializers. The four list backing fields are declared at the
 * end with initializers, so each list already exists, empty, once the object is constructed. Every
 * property passes values straight through to its backing field.
 */
#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	[Sdk.Reflection.TypeInfo(0x63, 8, 120)]
	[Sdk.Reflection.TypeInternalFlags(0x40)]
	[Sdk.Reflection.NameHash(0x14AE2A4A)]
	[Sdk.Reflection.TypeGuid("39837266-1ea6-aadd-0135-d9a8e7ed8340")]
	[Sdk.Reflection.TypeSignature(0x5067476F)]
	[Sdk.Reflection.ArrayGuid("39837266-1ea6-aadd-0135-d9a8e7ed8341")]
	[Sdk.Reflection.ArraySignature(0x5067476F)]
	[Sdk.Reflection.ArrayName("Benchmark[]")]
	public class Benchmark : GalmelinShared.ProtoGen {
		double _d;
		/// <summary>
		/// _obj holds an Sdk.Ebx.PointerRef; the obj property's FieldTypeInfo names SubBenchmark as
		/// its third argument, as listObj's does for its elements.
		/// </summary>
		Sdk.Ebx.PointerRef _obj;
		string _s;
		long _l;
		float _f;
		int _i;
		/// <summary>
		/// _en starts at the zero value of BenchmarkEnum, since no initializer or constructor
		/// assigns it.
		/// </summary>
		BenchmarkEnum _en;
		bool _b;
		/// <summary>
		/// FieldIndex values 0 through 11 each appear once across the twelve properties, in an
		/// order unrelated to declaration order; here d and s take 0 and 1, the reverse of
		/// BasePayload.
		/// </summary>
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x8287, 24, null)]
		[Sdk.Reflection.NameHash(0xB21A82DA)]
		public double d { get { return _d; } set { _d = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(0x63, 32, typeof(GalmelinShared.SubBenchmark))]
		[Sdk.Reflection.NameHash(0xB3A50F25)]
		public Sdk.Ebx.PointerRef obj { get { return _obj; } set { _obj = value; } }
		/// <summary>
		/// The setter keeps the given list reference itself, so the caller and this object share
		/// one list. Assigning null makes the getter return null rather than an empty list.
		/// </summary>
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(0x89, 40, null)]
		[Sdk.Reflection.NameHash(0x3D1E5701)]
		public System.Collections.Generic.List<string> listS { get { return _listS; } set { _listS = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(0x00E7, 48, null)]
		[Sdk.Reflection.NameHash(0x8F12FFED)]
		public string s { get { return _s; } set { _s = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(0x89, 56, typeof(GalmelinShared.SubBenchmark))]
		[Sdk.Reflection.NameHash(0x41C05F80)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> listObj { get { return _listObj; } set { _listObj = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(0x89, 64, null)]
		[Sdk.Reflection.NameHash(0xE1901006)]
		public System.Collections.Generic.List<int> listI { get { return _listI; } set { _listI = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(0x89, 72, null)]
		[Sdk.Reflection.NameHash(0xA86DCE05)]
		public System.Collections.Generic.List<GalmelinShared.BenchmarkEnum> listEnum { get { return _listEnum; } set { _listEnum = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(0x8227, 80, null)]
		[Sdk.Reflection.NameHash(0x5C6A8558)]
		public long l { get { return _l; } set { _l = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 88, null)]
		[Sdk.Reflection.NameHash(0xAB837B14)]
		public float f { get { return _f; } set { _f = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 92, null)]
		[Sdk.Reflection.NameHash(0xEAB7C644)]
		public int i { get { return _i; } set { _i = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 96, null)]
		[Sdk.Reflection.NameHash(0x9841CD7A)]
		public GalmelinShared.BenchmarkEnum en { get { return _en; } set { _en = value; } }
		[Sdk.Reflection.FieldFlags((Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 100, null)]
		[Sdk.Reflection.NameHash(0x442FC5E4)]
		public bool b { get { return _b; } set { _b = value; } }
		/// <summary>
		/// Field initializers run before any constructor body, so although these four fields sit
		/// after the properties, the list getters never return null unless a setter has stored
		/// null.
		/// </summary>
		System.Collections.Generic.List<string> _listS = new System.Collections.Generic.List<string>();
		System.Collections.Generic.List<Sdk.Ebx.PointerRef> _listObj = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		System.Collections.Generic.List<int> _listI = new System.Collections.Generic.List<int>();
		System.Collections.Generic.List<GalmelinShared.BenchmarkEnum> _listEnum = new System.Collections.Generic.List<GalmelinShared.BenchmarkEnum>();
	}
}
