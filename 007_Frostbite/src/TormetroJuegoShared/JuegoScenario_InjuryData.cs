/*
 * Records an injury as an actor identifier paired with a clock time, with no other fields or
 * logic.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoShared {
	[TypeInfo(32837, 4, 20)]
	[TypeInternalFlags(32)]
	[NameHash(1164506876)]
	[TypeGuid("8c8e3924-5add-1795-bc30-7b17a24148dd")]
	[TypeSignature(3401450426)]
	[ArrayGuid("8c8e3924-5add-1795-bc30-7b17a24148de")]
	[ArraySignature(3401450426)]
	[ArrayName("JuegoScenario_InjuryData[]")]
	public struct JuegoScenario_InjuryData {
		[FieldIndex(0), FieldTypeInfo(32837, 0, null), NameHash(4212698860)]
		public ActorId ActorId { get { return _ActorId; } set { _ActorId = value; } }
		[FieldIndex(1), FieldTypeInfo(32837, 12, null), NameHash(92051349)]
		public HalfTypeAndSecsData ClockTime { get { return _ClockTime; } set { _ClockTime = value; } }

		private ActorId _ActorId;
		private HalfTypeAndSecsData _ClockTime;

		/// <summary>
		/// Both members are built explicitly; the ClockTime name hash here matches the ClockTime
		/// fields of the goal and substitution records.
		/// </summary>
		public JuegoScenario_InjuryData() {
			_ActorId = new ActorId();
			_ClockTime = new HalfTypeAndSecsData();
		}
	}
}
