/*
 * Telemetry event type recording a string, actn, and two integers, sess and gmod, over
 * TelemetrySdk3Event, each stored and returned unchanged.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(0x63, 8, 56)]
	[TypeInternalFlags(0x60)]
	[TypeSignature(2527648223u)]
	[TypeGuid("1e30357e-671d-96c1-c15b-15348f6fe3bd")]
	[ArrayGuid("1e30357e-671d-96c1-c15b-15348f6fe3be")]
	[NameHash(2310884915u)]
	[ArrayName("GameModeAction_ReferenceEvent[]")]
	[ArraySignature(2527648223u)]
	public class GameModeAction_ReferenceEvent : TelemetrySdk3Event
	{
		private string _actn;

		/// <summary>
		/// actn takes FieldIndex 4 while gmod, declared last, takes 3, so index order differs from
		/// declaration order.
		/// </summary>
		[NameHash(3516388843u)]
		[FieldTypeInfo(0xE7, 40u)]
		[FieldIndex(4)]
		public string actn
		{
			get
			{
				return _actn;
			}
			set
			{
				_actn = value;
			}
		}

		private int _sess;

		/// <summary>
		/// sess uses NameHash 1233002833, matching the sess property of MatchStart_ReferenceEvent.
		/// </summary>
		[FieldTypeInfo(0x81E7, 48u)]
		[NameHash(1233002833u)]
		[FieldIndex(5)]
		public int sess
		{
			get
			{
				return _sess;
			}
			set
			{
				_sess = value;
			}
		}

		private int _gmod;

		[FieldIndex(3)]
		[NameHash(2093397497u)]
		[FieldTypeInfo(0x81E7, 52u)]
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
	}
}
