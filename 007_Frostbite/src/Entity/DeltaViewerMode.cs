/*
 * Int-backed display mode for a delta viewer with two values: log at 0, which a default field
 * takes, and timer at 1.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1580975706u)]
	[Sdk.Reflection.TypeGuid("bf5dccb7-06ec-c6c7-ec29-16ecc038ca9c")]
	[Sdk.Reflection.TypeSignature(2757624896u)]
	[Sdk.Reflection.ArrayGuid("bf5dccb7-06ec-c6c7-ec29-16ecc038ca9d")]
	[Sdk.Reflection.ArraySignature(2757624896u)]
	[Sdk.Reflection.ArrayName("DeltaViewerMode[]")]
	public enum DeltaViewerMode : int {
		DeltaViewerMode_Log = 0,
		DeltaViewerMode_Timer = 1,
	}
}
