/*
 * Tags the data type of a telemetry parameter: scalar numbers, strings, booleans, vectors,
 * transforms, raw JSON and string arrays, valued 0 through 14.
 */
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(157204096u)]
	[TypeGuid("90407ac8-6d9d-0cb5-f54b-5a968ec23e63")]
	[TypeSignature(2951852501u)]
	[ArrayGuid("90407ac8-6d9d-0cb5-f54b-5a968ec23e64")]
	[ArraySignature(2951852501u)]
	[ArrayName("TelemetryParameterType[]")]
	public enum TelemetryParameterType
	{
		/// <summary>
		/// Char holds 0 and is the default; there is no count member, so StringArray at 14 is the
		/// highest value.
		/// </summary>
		TelemetryParameterType_Char,
		TelemetryParameterType_Int,
		TelemetryParameterType_Float,
		TelemetryParameterType_String,
		TelemetryParameterType_Uint,
		TelemetryParameterType_Int64,
		TelemetryParameterType_Uint64,
		TelemetryParameterType_Bool,
		TelemetryParameterType_Vec2,
		TelemetryParameterType_Vec3,
		TelemetryParameterType_Vec4,
		TelemetryParameterType_Transform,
		TelemetryParameterType_Special,
		TelemetryParameterType_RawJsonString,
		TelemetryParameterType_StringArray
	}
}
