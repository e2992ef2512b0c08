/*
 * Defines a telemetry event record with a single integer property, DBvr, which reads and writes a
 * private field without checks.
 */
using Frostbite.TelemetryShared;
using Frostbite.TORMETROGameShared;
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	/// <summary>
	/// The third value is 48, although DBvr ends at 44 (offset 40 plus 4); 48 is the next multiple
	/// of 8.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(224), NameHash(1245981378), TypeGuid("ed17fbb7-8230-734f-2b1f-b615ea19b9d8"), TypeSignature(3099425057), ArrayGuid("ed17fbb7-8230-734f-2b1f-b615ea19b9d9"), ArraySignature(3099425057), ArrayName("MatchDay_PlayedAllGOTW_ReferenceEvent[]")]
	public class MatchDay_PlayedAllGOTW_ReferenceEvent : TelemetrySdk3Event
	{
		private int _DBvr;

		[FieldIndex(3), FieldTypeInfo(0x81E7, 40, null), NameHash(1305826485)]
		public int DBvr
		{
		    get => _DBvr;
		    set => _DBvr = value;
		} // Index=3, Offset=40
	}
}
