/*
 * Reflected int enum of eight timeline types, 0 to 7, with None at zero.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(571658837u)]
	[TypeGuid("4d74e991-0905-0e3a-77a0-5aef002ad8d4")]
	[TypeSignature(1133621978u)]
	[ArrayGuid("4d74e991-0905-0e3a-77a0-5aef002ad8d5")]
	[ArraySignature(1133621978u)]
	[ArrayName("TimelineType[]")]
	public enum TimelineType : int
	{
		TimelineType_None = 0,
		TimelineType_Preview = 1,
		TimelineType_Replay = 2,
		TimelineType_Highlight = 3,
		TimelineType_Rewind = 4,
		TimelineType_Recap = 5,
		/// <summary>
		/// The shortcut variants are separate values, 6 and 7, not flags added to Replay (2) and
		/// Highlight (3).
		/// </summary>
		TimelineType_ReplayShortcut = 6,
		TimelineType_HighlightShortcut = 7,
	}
}
