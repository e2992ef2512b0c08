/*
 * Defines a telemetry event record with one long property, skey, and four string properties, each
 * a plain pass-through to a private field. Until assigned, the strings read as null and skey reads
 * as 0.
 */
using Frostbite.TelemetryShared;
using Frostbite.TORMETROGameShared;
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(99, 8, 80), TypeInternalFlags(96), NameHash(2686991377), TypeGuid("ff3e92ee-6f07-56e1-c94a-c8146ca7933b"), TypeSignature(504546031), ArrayGuid("ff3e92ee-6f07-56e1-c94a-c8146ca7933c"), ArraySignature(504546031), ArrayName("OSDK3GameConfiguration_ReferenceEvent[]")]
	public class OSDK3GameConfiguration_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// skey at offset 40 takes 8 bytes, so the first string starts at 48. The strings then step
		/// by 8 up to 72, and the third TypeInfo value, 80, is where modl ends.
		/// </summary>
		private long _skey;

		[FieldIndex(7), FieldTypeInfo(0x8227, 40, null), NameHash(1511443980)]
		public long skey
		{
		    get => _skey;
		    set => _skey = value;
		} // Index=7, Offset=40

		private string _chnl;

		[FieldIndex(6), FieldTypeInfo(0x00e7, 48, null), NameHash(3553820171)]
		public string chnl
		{
		    get => _chnl;
		    set => _chnl = value;
		} // Index=6, Offset=48

		private string _gmvr;

		[FieldIndex(3), FieldTypeInfo(0x00e7, 56, null), NameHash(2053736597)]
		public string gmvr
		{
		    get => _gmvr;
		    set => _gmvr = value;
		} // Index=3, Offset=56

		private string _osvr;

		[FieldIndex(4), FieldTypeInfo(0x00e7, 64, null), NameHash(834128335)]
		public string osvr
		{
		    get => _osvr;
		    set => _osvr = value;
		} // Index=4, Offset=64

		private string _modl;

		[FieldIndex(5), FieldTypeInfo(0x00e7, 72, null), NameHash(684270031)]
		public string modl
		{
		    get => _modl;
		    set => _modl = value;
		} // Index=5, Offset=72
	}
}
