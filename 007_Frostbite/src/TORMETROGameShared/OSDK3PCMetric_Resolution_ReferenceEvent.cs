/*
 * Defines a telemetry event record with four integer properties, each a plain pass-through to a
 * private field with no range checks.
 */
using Frostbite.TelemetryShared;
using Frostbite.TORMETROGameShared;
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	/// <summary>
	/// The third TypeInfo value, 56, is where full ends: offset 52 plus 4 bytes.
	/// </summary>
	[TypeInfo(99, 8, 56), TypeInternalFlags(224), NameHash(1178174244), TypeGuid("8413b6e3-b70e-afd4-e041-4f67a26c5d80"), TypeSignature(3348704142), ArrayGuid("8413b6e3-b70e-afd4-e041-4f67a26c5d81"), ArraySignature(3348704142), ArrayName("OSDK3PCMetric_Resolution_ReferenceEvent[]")]
	public class OSDK3PCMetric_Resolution_ReferenceEvent : TelemetrySdk3Event
	{
		private int _stereo;

		/// <summary>
		/// stereo is declared first and holds offset 40, yet takes the last index, 6. wdth, hgth
		/// and full take indices 3 to 5 at offsets 44 to 52.
		/// </summary>
		[FieldIndex(6), FieldTypeInfo(0x81E7, 40, null), NameHash(3364696414)]
		public int stereo
		{
		    get => _stereo;
		    set => _stereo = value;
		} // Index=6, Offset=40

		private int _wdth;

		[FieldIndex(3), FieldTypeInfo(0x81E7, 44, null), NameHash(4227350332)]
		public int wdth
		{
		    get => _wdth;
		    set => _wdth = value;
		} // Index=3, Offset=44

		private int _hgth;

		[FieldIndex(4), FieldTypeInfo(0x81E7, 48, null), NameHash(2313143416)]
		public int hgth
		{
		    get => _hgth;
		    set => _hgth = value;
		} // Index=4, Offset=48

		private int _full;

		[FieldIndex(5), FieldTypeInfo(0x81E7, 52, null), NameHash(318428216)]
		public int full
		{
		    get => _full;
		    set => _full = value;
		} // Index=5, Offset=52
	}
}
