/*
 * DataContainer holding two tick counts named for the delays before and after a test, plus a byte
 * flag field, with no constructor or other logic.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TormetroJuegoShared {
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(438986995)]
	[TypeGuid("5fef1cdf-ce1c-c1bb-614c-377c0c007988")]
	[TypeSignature(2749091600)]
	[ArrayGuid("5fef1cdf-ce1c-c1bb-614c-377c0c007989")]
	[ArraySignature(2749091600)]
	[ArrayName("JuegoTestSetup[]")]
	public class JuegoTestSetup : DataContainer {
		/// <summary>
		/// With no constructor or initializers, a new instance has StartDelayTicks, EndDelayTicks
		/// and FieldFlagChanged0 all at 0.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(33255, 24, null), NameHash(126718026)]
		public int StartDelayTicks { get { return _StartDelayTicks; } set { _StartDelayTicks = value; } }
		[FieldIndex(1), FieldTypeInfo(33255, 28, null), NameHash(648355889)]
		public int EndDelayTicks { get { return _EndDelayTicks; } set { _EndDelayTicks = value; } }
		[FieldIndex(2), FieldTypeInfo(33159, 32, null), NameHash(20281195)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		private int _StartDelayTicks;
		private int _EndDelayTicks;
		private byte _FieldFlagChanged0;
	}
}
