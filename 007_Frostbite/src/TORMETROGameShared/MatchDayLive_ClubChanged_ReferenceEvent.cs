/*
 * Defines a telemetry event record with two integer properties, league and team. Each property
 * reads and writes its own private field with no checks, so an unset value reads as 0.
 */
using Frostbite.TelemetryShared;
using Frostbite.TORMETROGameShared;
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	/// <summary>
	/// TypeInfo's third value, 48, is where team ends: offset 44 plus 4 bytes.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(224), NameHash(3103926872), TypeGuid("5363e6cb-676e-8441-8e7d-1af87f3ef9ee"), TypeSignature(1417731419), ArrayGuid("5363e6cb-676e-8441-8e7d-1af87f3ef9ef"), ArraySignature(1417731419), ArrayName("MatchDayLive_ClubChanged_ReferenceEvent[]")]
	public class MatchDayLive_ClubChanged_ReferenceEvent : TelemetrySdk3Event
	{
		private int _league;

		[FieldIndex(3), FieldTypeInfo(0x81E7, 40, null), NameHash(2710305985)]
		public int league
		{
		    get => _league;
		    set => _league = value;
		} // Index=3, Offset=40

		private int _team;

		[FieldIndex(4), FieldTypeInfo(0x81E7, 44, null), NameHash(396799313)]
		public int team
		{
		    get => _team;
		    set => _team = value;
		} // Index=4, Offset=44
	}
}
