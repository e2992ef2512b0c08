/*
 * Output format for the cutscene exporter: XML, raw, or both.
 */
namespace Frostbite.TimelineGameplay;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(3546575178)]
[TypeGuid("5c876a8e-774f-0598-94c3-1556de59914d")]
[TypeSignature(3686941686)] // 0xDBC243F6
[ArrayGuid("5c876a8e-774f-0598-94c3-1556de59914e")]
[ArraySignature(3686941686)] // 0xDBC243F6
[ArrayName("CutsceneExporterOutput[]")]
public enum CutsceneExporterOutput
{
	/// <summary>
	/// XML is zero, so it is the default.
	/// </summary>
	XML = 0,
	Raw = 1,
	Both = 2,
}
