/*
 * Selects a shader debug view. None, at 0, is also the default value, and Count, at 3, is one past
 * the last mode, OverdrawDepthTest.
 */
namespace Frostbite.Render {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(139225445u)]
	[Sdk.Reflection.TypeGuid("ce16cef6-3041-0ee2-2a9b-3120d3e23b55")]
	[Sdk.Reflection.TypeSignature(2795721096u)]
	[Sdk.Reflection.ArrayGuid("ce16cef6-3041-0ee2-2a9b-3120d3e23b56")]
	[Sdk.Reflection.ArraySignature(2795721096u)]
	[Sdk.Reflection.ArrayName("ShaderDebugRenderMode[]")]
	public enum ShaderDebugRenderMode {
		ShaderDebugRenderMode_None = 0,
		ShaderDebugRenderMode_Overdraw = 1,
		ShaderDebugRenderMode_OverdrawDepthTest = 2,
		ShaderDebugRenderModeCount = 3,
	}
}
