/*
 * Defines a telemetry event record with sixteen properties: one string, gloc, then a mix of ints
 * and floats, each a plain pass-through to its own private field. FieldIndex values 3 through 18
 * are each used once and are partly written in hex. Offsets rise in declaration order, so the two
 * orderings are independent of each other.
 */
using Frostbite.TelemetryShared;
using Frostbite.TORMETROGameShared;
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	/// <summary>
	/// The third TypeInfo value, 112, is 108 rounded up to a multiple of 8, where 108 is amed at
	/// offset 104 plus 4 bytes.
	/// </summary>
	[TypeInfo(99, 8, 112), TypeInternalFlags(96), NameHash(3550891529), TypeGuid("eca2c735-0727-0466-0cc1-80e22094a5ed"), TypeSignature(4115185092), ArrayGuid("eca2c735-0727-0466-0cc1-80e22094a5ee"), ArraySignature(4115185092), ArrayName("OSDK3FPSMetric_ReferenceEvent[]")]
	public class OSDK3FPSMetric_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// gloc sits at offset 40 and the next field at 48, so it takes 8 bytes where each int or
		/// float takes 4. It reads as null until set.
		/// </summary>
		private string _gloc;

		[FieldIndex(3), FieldTypeInfo(0x00e7, 40, null), NameHash(3946835225)]
		public string gloc
		{
		    get => _gloc;
		    set => _gloc = value;
		} // Index=3, Offset=40

		private int _rfra;

		/// <summary>
		/// 0x0B is index 11; the hex literals here are ordinary C# integers, equal in meaning to
		/// the decimal indices elsewhere.
		/// </summary>
		[FieldIndex(0x0B), FieldTypeInfo(0x81E7, 48, null), NameHash(677256903)]
		public int rfra
		{
		    get => _rfra;
		    set => _rfra = value;
		} // Index=0x0B, Offset=48

		private float _amax;

		/// <summary>
		/// In this file every int property carries 0x81E7 as the first FieldTypeInfo value and
		/// every float carries 0x8267, so that value goes with the property's C# type.
		/// </summary>
		[FieldIndex(0x0D), FieldTypeInfo(0x8267, 52, null), NameHash(1559505265)]
		public float amax
		{
		    get => _amax;
		    set => _amax = value;
		} // Index=0x0D, Offset=52

		private int _cpmb;

		/// <summary>
		/// cpmb holds the highest index, 0x12 (18), though it is declared fourth.
		/// </summary>
		[FieldIndex(0x12), FieldTypeInfo(0x81E7, 56, null), NameHash(3419224161)]
		public int cpmb
		{
		    get => _cpmb;
		    set => _cpmb = value;
		} // Index=0x12, Offset=56

		private float _smed;

		[FieldIndex(4), FieldTypeInfo(0x8267, 60, null), NameHash(2768444140)]
		public float smed
		{
		    get => _smed;
		    set => _smed = value;
		} // Index=4, Offset=60

		private int _rslo;

		[FieldIndex(0x0A), FieldTypeInfo(0x81E7, 64, null), NameHash(4193165529)]
		public int rslo
		{
		    get => _rslo;
		    set => _rslo = value;
		} // Index=0x0A, Offset=64

		private int _ptps;

		[FieldIndex(0x10), FieldTypeInfo(0x81E7, 68, null), NameHash(3148275039)]
		public int ptps
		{
		    get => _ptps;
		    set => _ptps = value;
		} // Index=0x10, Offset=68

		private float _rmax;

		[FieldIndex(0x09), FieldTypeInfo(0x8267, 72, null), NameHash(987473598)]
		public float rmax
		{
		    get => _rmax;
		    set => _rmax = value;
		} // Index=0x09, Offset=72

		private int _ptpd;

		[FieldIndex(0x11), FieldTypeInfo(0x81E7, 76, null), NameHash(2454039158)]
		public int ptpd
		{
		    get => _ptpd;
		    set => _ptpd = value;
		} // Index=0x11, Offset=76

		private float _smax;

		[FieldIndex(5), FieldTypeInfo(0x8267, 80, null), NameHash(434060047)]
		public float smax
		{
		    get => _smax;
		    set => _smax = value;
		} // Index=5, Offset=80

		private int _sfra;

		[FieldIndex(7), FieldTypeInfo(0x81E7, 84, null), NameHash(54680367)]
		public int sfra
		{
		    get => _sfra;
		    set => _sfra = value;
		} // Index=7, Offset=84

		private int _afra;

		[FieldIndex(0x0F), FieldTypeInfo(0x81E7, 88, null), NameHash(524673112)]
		public int afra
		{
		    get => _afra;
		    set => _afra = value;
		} // Index=0x0F, Offset=88

		private int _aslo;

		[FieldIndex(0x0E), FieldTypeInfo(0x81E7, 92, null), NameHash(3835459305)]
		public int aslo
		{
		    get => _aslo;
		    set => _aslo = value;
		} // Index=0x0E, Offset=92

		private int _sslo;

		[FieldIndex(6), FieldTypeInfo(0x81E7, 96, null), NameHash(669420347)]
		public int sslo
		{
		    get => _sslo;
		    set => _sslo = value;
		} // Index=6, Offset=96

		private float _rmed;

		[FieldIndex(8), FieldTypeInfo(0x8267, 100, null), NameHash(1568535802)]
		public float rmed
		{
		    get => _rmed;
		    set => _rmed = value;
		} // Index=8, Offset=100

		private float _amed;

		[FieldIndex(0x0C), FieldTypeInfo(0x8267, 104, null), NameHash(1094239150)]
		public float amed
		{
		    get => _amed;
		    set => _amed = value;
		} // Index=0x0C, Offset=104
	}
}
