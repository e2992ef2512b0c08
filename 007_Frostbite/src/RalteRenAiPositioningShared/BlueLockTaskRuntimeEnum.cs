/*
 * Declares the runtime positioning tasks as int codes with Sdk.Reflection metadata: offense tasks
 * take 0 to 5 and defense tasks 6 to 10.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAiPositioningShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(3101050707u)]
	[TypeGuid("f777f2f0-4196-7ee7-2222-6331688f392f")]
	[TypeSignature(4210300359u)]
	[ArrayName("BlueLockTaskRuntimeEnum[]")]
	[ArrayGuid("f777f2f0-4196-7ee7-2222-6331688f3930")]
	[ArraySignature(4210300359u)]
	public enum BlueLockTaskRuntimeEnum : int
	{
		/// <summary>
		/// Sits below the valid range, so it cannot collide with a real task.
		/// </summary>
		TASK_INVALID_ID = -1,
		TASK_OFFENSE_GENERIC = 0,
		TASK_OFFENSE_POST_KICKOFF_SPREAD = 1,
		TASK_OFFENSE_RUN_THROUGH_PASS = 2,
		TASK_OFFENSE_RUN_COUNTER_ATTACK = 3,
		TASK_OFFENSE_SUPPORT_RUN = 4,
		TASK_OFFENSE_EMERGENCY_AVOID = 5,
		TASK_DEFENSE_MAN_MARK = 6,
		TASK_DEFENSE_ZONE = 7,
		TASK_DEFENSE_POST_KICKOFF_ZONE = 8,
		TASK_DEFENSE_TRACK_RUN = 9,
		TASK_DEFENSE_HOLD_THE_LINE = 10,
		/// <summary>
		/// Equals the number of real tasks, 0 through 10, so it can bound a loop or size a table.
		/// </summary>
		TASK_COUNT = 11
	}
}
