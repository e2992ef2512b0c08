/*
 * Defines a telemetry event record with six integer properties. Each property reads and writes its
 * own private field with no checks, so an unset value reads as 0.
 */
using Frostbite.TelemetryShared;
using Frostbite.TORMETROGameShared;
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(99, 8, 64), TypeInternalFlags(224), NameHash(1947080966), TypeGuid("170ac53c-a2d3-e773-f000-2210357d504f"), TypeSignature(2231659572), ArrayGuid("170ac53c-a2d3-e773-f000-2210357d5050"), ArraySignature(2231659572), ArrayName("MatchDayLive_News_ReferenceEvent[]")]
	public class MatchDayLive_News_ReferenceEvent : TelemetrySdk3Event
	{
		private int _time;

		/// <summary>
		/// Members are declared in offset order, from 40 to 60 in steps of 4, but FieldIndex runs
		/// 8, 7, 5, 3, 4, 6. Moving a property must carry both of its attributes unchanged.
		/// </summary>
		[FieldIndex(8), FieldTypeInfo(0x81E7, 40, null), NameHash(4147276722)]
		public int time
		{
		    get => _time;
		    set => _time = value;
		} // Index=8, Offset=40

		private int _tile;

		[FieldIndex(7), FieldTypeInfo(0x81E7, 44, null), NameHash(1926483512)]
		public int tile
		{
		    get => _tile;
		    set => _tile = value;
		} // Index=7, Offset=44

		private int _team;

		/// <summary>
		/// NameHash 396799313 also appears on team in the club-changed event, so the hash follows
		/// the field name and not the class.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(0x81E7, 48, null), NameHash(396799313)]
		public int team
		{
		    get => _team;
		    set => _team = value;
		} // Index=5, Offset=48

		private int _mdID;

		[FieldIndex(3), FieldTypeInfo(0x81E7, 52, null), NameHash(544992504)]
		public int mdID
		{
		    get => _mdID;
		    set => _mdID = value;
		} // Index=3, Offset=52

		private int _prID;

		[FieldIndex(4), FieldTypeInfo(0x81E7, 56, null), NameHash(1315190272)]
		public int prID
		{
		    get => _prID;
		    set => _prID = value;
		} // Index=4, Offset=56

		private int _lgID;

		[FieldIndex(6), FieldTypeInfo(0x81E7, 60, null), NameHash(1159915916)]
		public int lgID
		{
		    get => _lgID;
		    set => _lgID = value;
		} // Index=6, Offset=60
	}
}
