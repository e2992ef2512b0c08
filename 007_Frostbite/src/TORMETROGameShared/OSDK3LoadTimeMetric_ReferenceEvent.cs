/*
 * Defines a telemetry event record with one string, chck, and ten integers, each a plain
 * pass-through to a private field with no range checks. FieldIndex values 3 through 13 (0x0D) are
 * each used once, in an order unrelated to the offsets, which rise in declaration order.
 */
using Frostbite.TelemetryShared;
using Frostbite.TORMETROGameShared;
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	/// <summary>
	/// The third TypeInfo value, 88, is where stdm ends: offset 84 plus 4 bytes.
	/// </summary>
	[TypeInfo(99, 8, 88), TypeInternalFlags(96), NameHash(1856854409), TypeGuid("b9ea7f52-eaf0-afd7-0373-593f4bf211b3"), TypeSignature(2356639866), ArrayGuid("b9ea7f52-eaf0-afd7-0373-593f4bf211b4"), ArraySignature(2356639866), ArrayName("OSDK3LoadTimeMetric_ReferenceEvent[]")]
	public class OSDK3LoadTimeMetric_ReferenceEvent : TelemetrySdk3Event
	{
		private string _chck;

		/// <summary>
		/// The string at offset 40 takes 8 bytes, which is why home starts at 48 and not 44.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(0x00e7, 40, null), NameHash(2511069654)]
		public string chck
		{
		    get => _chck;
		    set => _chck = value;
		} // Index=3, Offset=40

		private int _home;

		[FieldIndex(7), FieldTypeInfo(0x81E7, 48, null), NameHash(3460863900)]
		public int home
		{
		    get => _home;
		    set => _home = value;
		} // Index=7, Offset=48

		private int _skgm;

		[FieldIndex(0x0C), FieldTypeInfo(0x81E7, 52, null), NameHash(2586195678)]
		public int skgm
		{
		    get => _skgm;
		    set => _skgm = value;
		} // Index=0x0C, Offset=52

		private int _away;

		[FieldIndex(8), FieldTypeInfo(0x81E7, 56, null), NameHash(1878467447)]
		public int away
		{
		    get => _away;
		    set => _away = value;
		} // Index=8, Offset=56

		private int _imod;

		[FieldIndex(4), FieldTypeInfo(0x81E7, 60, null), NameHash(2007420872)]
		public int imod
		{
		    get => _imod;
		    set => _imod = value;
		} // Index=4, Offset=60

		private int _time;

		/// <summary>
		/// This time carries NameHash 4147276722, the same value as time in the match-day news
		/// event, while its index (11) and offset (64) differ there; the hash tracks the name only.
		/// </summary>
		[FieldIndex(0x0B), FieldTypeInfo(0x81E7, 64, null), NameHash(4147276722)]
		public int time
		{
		    get => _time;
		    set => _time = value;
		} // Index=0x0B, Offset=64

		private int _mday;

		[FieldIndex(0x0D), FieldTypeInfo(0x81E7, 68, null), NameHash(373632442)]
		public int mday
		{
		    get => _mday;
		    set => _mday = value;
		} // Index=0x0D, Offset=68

		private int _wthr;

		[FieldIndex(0x0A), FieldTypeInfo(0x81E7, 72, null), NameHash(226573973)]
		public int wthr
		{
		    get => _wthr;
		    set => _wthr = value;
		} // Index=0x0A, Offset=72

		private int _gmod;

		[FieldIndex(5), FieldTypeInfo(0x81E7, 76, null), NameHash(2093397497)]
		public int gmod
		{
		    get => _gmod;
		    set => _gmod = value;
		} // Index=5, Offset=76

		private int _ldur;

		[FieldIndex(6), FieldTypeInfo(0x81E7, 80, null), NameHash(2562439766)]
		public int ldur
		{
		    get => _ldur;
		    set => _ldur = value;
		} // Index=6, Offset=80

		private int _stdm;

		[FieldIndex(9), FieldTypeInfo(0x81E7, 84, null), NameHash(545085768)]
		public int stdm
		{
		    get => _stdm;
		    set => _stdm = value;
		} // Index=9, Offset=84
	}
}
