/*
 * Chooses between debug data and retail data.
 */
namespace Frostbite.TimelineGameplay;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(1483877285)]
[TypeGuid("df359b8c-98e5-7a62-1be3-24f02c73147f")]
[TypeSignature(604485500)] // 0x2407B77C
[ArrayGuid("df359b8c-98e5-7a62-1be3-24f02c731480")]
[ArraySignature(604485500)] // 0x2407B77C
[ArrayName("DataTypeEnum[]")]
public enum DataTypeEnum
{
	/// <summary>
	/// DebugData is zero and so the default.
	/// </summary>
	DebugData = 0,
	RetailData = 1,
}
