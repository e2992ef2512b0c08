/*
 * Marks the boot-flow stages as int codes from 1 to 6, with no count member.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(2406464426u)]
	[TypeGuid("39056491-49f8-94fe-c08d-2bc9986fb844")]
	[TypeSignature(2020029373u)]
	[ArrayName("BootflowState[]")]
	[ArrayGuid("39056491-49f8-94fe-c08d-2bc9986fb845")]
	[ArraySignature(2020029373u)]
	public enum BootflowState : int
	{
		/// <summary>
		/// Being 0, INVALID is what an unset field or default(BootflowState) holds, so an
		/// uninitialised state reads as invalid.
		/// </summary>
		BOOTFLOW_INVALID = 0,
		BOOTFLOW_STARTED = 1,
		BOOTFLOW_ENTERED_TITLE_SCREEN = 2,
		BOOTFLOW_START_ATTRACT_VIDEO = 3,
		BOOTFLOW_ENTERED_INTRO_VIDEO = 4,
		BOOTFLOW_ENTERED_OUTRO_VIDEO = 5,
		BOOTFLOW_FINISHED = 6
	}
}
