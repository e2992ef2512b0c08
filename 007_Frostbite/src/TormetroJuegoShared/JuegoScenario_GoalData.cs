/*
 * Records one goal as plain data: two actor identifiers, a clock time and two flag fields, all
 * given starting values by the constructor.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoShared {
	[TypeInfo(32837, 4, 40)]
	[TypeInternalFlags(32)]
	[NameHash(2111318153)]
	[TypeGuid("dbabd7c0-1dfb-324c-aca7-f5fd90235762")]
	[TypeSignature(2241329625)]
	[ArrayGuid("dbabd7c0-1dfb-324c-aca7-f5fd90235763")]
	[ArraySignature(2241329625)]
	[ArrayName("JuegoScenario_GoalData[]")]
	public struct JuegoScenario_GoalData {
		[FieldIndex(0), FieldTypeInfo(32837, 0, null), NameHash(3392251037)]
		public ActorId ScorerId { get { return _ScorerId; } set { _ScorerId = value; } }
		[FieldIndex(1), FieldTypeInfo(32837, 12, null), NameHash(826674025)]
		public ActorId AssistId { get { return _AssistId; } set { _AssistId = value; } }
		[FieldIndex(2), FieldTypeInfo(32837, 24, null), NameHash(92051349)]
		public HalfTypeAndSecsData ClockTime { get { return _ClockTime; } set { _ClockTime = value; } }
		/// <summary>
		/// Flags is a raw bit field with no named bits defined here, so no value other than its
		/// starting 0 has a meaning stated in this struct.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(33287, 32, null), NameHash(3479363984)]
		public uint Flags { get { return _Flags; } set { _Flags = value; } }
		/// <summary>
		/// FieldFlagChanged0 uses the same name hash as the fields of that name in JuegoTestSetup
		/// and JuegoTestStatus.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(33159, 36, null), NameHash(20281195)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		private ActorId _ScorerId;
		private ActorId _AssistId;
		private HalfTypeAndSecsData _ClockTime;
		private uint _Flags;
		private byte _FieldFlagChanged0;

		/// <summary>
		/// Zeroes both flag fields and builds fresh ActorId and HalfTypeAndSecsData values;
		/// default(JuegoScenario_GoalData) skips this and leaves every member at its zero value.
		/// </summary>
		public JuegoScenario_GoalData() {
			_Flags = 0u;
			_FieldFlagChanged0 = 0;
			_ScorerId = new ActorId();
			_AssistId = new ActorId();
			_ClockTime = new HalfTypeAndSecsData();
		}
	}
}
