/*
 * DataContainer describing a test's status through a reason text, a priority, a known-broken
 * switch and a byte flag field, with no logic of its own.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TormetroJuegoShared {
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1335762373)]
	[TypeGuid("62bbc89d-4ef0-c803-52ee-ff3059aaacce")]
	[TypeSignature(629995270)]
	[ArrayGuid("62bbc89d-4ef0-c803-52ee-ff3059aaaccf")]
	[ArraySignature(629995270)]
	[ArrayName("JuegoTestStatus[]")]
	public class JuegoTestStatus : DataContainer {
		[FieldIndex(1), FieldTypeInfo(231, 24, null), NameHash(3814394293)]
		public string Reason { get { return _Reason; } set { _Reason = value; } }
		[FieldIndex(2), FieldTypeInfo(33255, 32, null), NameHash(1036170159)]
		public int Priority { get { return _Priority; } set { _Priority = value; } }
		[FieldIndex(3), FieldTypeInfo(33159, 36, null), NameHash(20281195)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		/// <summary>
		/// KnownBroken carries FieldIndex 0 though it is declared last; Reason, Priority and
		/// FieldFlagChanged0 take indices 1 to 3.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(33095, 37, null), NameHash(1489755800)]
		public bool KnownBroken { get { return _KnownBroken; } set { _KnownBroken = value; } }

		private string _Reason;
		/// <summary>
		/// Priority is the only member given a non-default starting value, 5; Reason starts null
		/// and KnownBroken false.
		/// </summary>
		private int _Priority = 5;
		private byte _FieldFlagChanged0;
		private bool _KnownBroken;
	}
}
