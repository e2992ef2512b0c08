/*
 * Telemetry event type holding nine integer values on top of TelemetrySdk3Event. Each public
 * property is a bare pass-through to its private field, so values are stored exactly as assigned,
 * negatives included, and any field never set reads as 0. The reflection attributes on the class
 * and on each property carry metadata only; the property bodies never consult them.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(0x63, 8, 0x50)]
	[TypeInternalFlags(0xE0)]
	[TypeSignature(2426345860u)]
	[NameHash(120892855u)]
	[ArrayName("Disconnect_ReferenceEvent[]")]
	[TypeGuid("ee722bef-b344-98da-1b39-17aee3f0d98d")]
	[ArrayGuid("ee722bef-b344-98da-1b39-17aee3f0d98e")]
	[ArraySignature(2426345860u)]
	public class Disconnect_ReferenceEvent : TelemetrySdk3Event
	{
		private int _gcpt;

		/// <summary>
		/// FieldIndex values run from 3 to 11 across the nine properties, each used once, but not
		/// in declaration order: gcpt is declared first yet takes 10.
		/// </summary>
		[FieldIndex(10)]
		[NameHash(2283557411u)]
		[FieldTypeInfo(0x81E7, 40u)]
		public int gcpt
		{
			get
			{
				return _gcpt;
			}
			set
			{
				_gcpt = value;
			}
		}

		private int _igdb;

		/// <summary>
		/// The second FieldTypeInfo argument climbs by 4 for each int property in declaration
		/// order, from 40 for gcpt and 44 here up to 72 for dsyn.
		/// </summary>
		[NameHash(2547005214u)]
		[FieldIndex(6)]
		[FieldTypeInfo(0x81E7, 44u)]
		public int igdb
		{
			get
			{
				return _igdb;
			}
			set
			{
				_igdb = value;
			}
		}

		private int _gmod;

		[FieldIndex(3)]
		[NameHash(2093397497u)]
		[FieldTypeInfo(0x81E7, 48u)]
		public int gmod
		{
			get
			{
				return _gmod;
			}
			set
			{
				_gmod = value;
			}
		}

		private int _kick;

		[FieldIndex(9)]
		[NameHash(2986123078u)]
		[FieldTypeInfo(0x81E7, 52u)]
		public int kick
		{
			get
			{
				return _kick;
			}
			set
			{
				_kick = value;
			}
		}

		private int _rend;

		[NameHash(1934029596u)]
		[FieldTypeInfo(0x81E7, 56u)]
		[FieldIndex(7)]
		public int rend
		{
			get
			{
				return _rend;
			}
			set
			{
				_rend = value;
			}
		}

		private int _paus;

		[FieldIndex(11)]
		[NameHash(3239730248u)]
		[FieldTypeInfo(0x81E7, 60u)]
		public int paus
		{
			get
			{
				return _paus;
			}
			set
			{
				_paus = value;
			}
		}

		private int _disc;

		[NameHash(2485235959u)]
		[FieldIndex(4)]
		[FieldTypeInfo(0x81E7, 64u)]
		public int disc
		{
			get
			{
				return _disc;
			}
			set
			{
				_disc = value;
			}
		}

		private int _subs;

		[FieldTypeInfo(0x81E7, 68u)]
		[NameHash(179541088u)]
		[FieldIndex(5)]
		public int subs
		{
			get
			{
				return _subs;
			}
			set
			{
				_subs = value;
			}
		}

		private int _dsyn;

		[FieldIndex(8)]
		[NameHash(1577333485u)]
		[FieldTypeInfo(0x81E7, 72u)]
		public int dsyn
		{
			get
			{
				return _dsyn;
			}
			set
			{
				_dsyn = value;
			}
		}
	}
}
