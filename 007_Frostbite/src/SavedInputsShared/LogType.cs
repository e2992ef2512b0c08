/*
 * Classifies a log as Unknown, Assert, DesyncLog, TTY or Video, numbered 0 to 4.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.SavedInputsShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(1529418607u), TypeGuid("c78705bc-8117-1367-c0aa-969121de7b77"), TypeSignature(3133297840u)]
[ArrayGuid("c78705bc-8117-1367-c0aa-969121de7b78"), ArraySignature(3133297840u), ArrayName("LogType[]")]
public enum LogType
{
	/// <summary>
	/// Unknown holds 0, so any zero-initialized value is classified as Unknown.
	/// </summary>
	LogType_Unknown,	// 0
	LogType_Assert,		// 1
	LogType_DesyncLog,	// 2
	LogType_TTY,		// 3
	LogType_Video,		// 4
}
