/*
 * Defines a telemetry event record with eight integer properties, each a plain pass-through to its
 * own private field. Several names come in near-identical spellings: my_team_id and myteam_id,
 * my_score and myscore, opp_score and opscore, opp_team_id and opteam_id. Each spelling has its
 * own field, FieldIndex and offset, so writing one leaves the other at 0.
 */
using Frostbite.TelemetryShared;
using Frostbite.TORMETROGameShared;
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	/// <summary>
	/// TypeInfo's third value, 72, is where the last field ends: opp_team_id at offset 68 plus 4
	/// bytes.
	/// </summary>
	[TypeInfo(99, 8, 72), TypeInternalFlags(224), NameHash(1370718887), TypeGuid("7df41335-f16c-4222-8a1f-ecc0d67355cc"), TypeSignature(3898330407), ArrayGuid("7df41335-f16c-4222-8a1f-ecc0d67355cd"), ArraySignature(3898330407), ArrayName("MatchDay_MatchCompleted_ReferenceEvent[]")]
	public class MatchDay_MatchCompleted_ReferenceEvent : TelemetrySdk3Event
	{
		private int _opp_score;

		/// <summary>
		/// FieldIndex values 3 through 10 are each used once, but not in declaration order.
		/// opp_score comes first, at offset 40, yet takes index 9.
		/// </summary>
		[FieldIndex(9), FieldTypeInfo(0x81E7, 40, null), NameHash(468346646)]
		public int opp_score
		{
		    get => _opp_score;
		    set => _opp_score = value;
		} // Index=9, Offset=40

		private int _my_team_id;

		[FieldIndex(3), FieldTypeInfo(0x81E7, 44, null), NameHash(846444129)]
		public int my_team_id
		{
		    get => _my_team_id;
		    set => _my_team_id = value;
		} // Index=3, Offset=44

		private int _opteam_id;

		[FieldIndex(8), FieldTypeInfo(0x81E7, 48, null), NameHash(2406396547)]
		public int opteam_id
		{
		    get => _opteam_id;
		    set => _opteam_id = value;
		} // Index=8, Offset=48

		private int _myscore;

		[FieldIndex(6), FieldTypeInfo(0x81E7, 52, null), NameHash(2876998416)]
		public int myscore
		{
		    get => _myscore;
		    set => _myscore = value;
		} // Index=6, Offset=52

		private int _opscore;

		[FieldIndex(10), FieldTypeInfo(0x81E7, 56, null), NameHash(230350223)]
		public int opscore
		{
		    get => _opscore;
		    set => _opscore = value;
		} // Index=10, Offset=56

		private int _myteam_id;

		[FieldIndex(4), FieldTypeInfo(0x81E7, 60, null), NameHash(3951005834)]
		public int myteam_id
		{
		    get => _myteam_id;
		    set => _myteam_id = value;
		} // Index=4, Offset=60

		private int _my_score;

		[FieldIndex(5), FieldTypeInfo(0x81E7, 64, null), NameHash(687888557)]
		public int my_score
		{
		    get => _my_score;
		    set => _my_score = value;
		} // Index=5, Offset=64

		private int _opp_team_id;

		[FieldIndex(7), FieldTypeInfo(0x81E7, 68, null), NameHash(3888485927)]
		public int opp_team_id
		{
		    get => _opp_team_id;
		    set => _opp_team_id = value;
		} // Index=7, Offset=68
	}
}
