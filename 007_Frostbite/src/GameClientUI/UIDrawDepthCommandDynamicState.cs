/*
 * Holds the depth mode and one byte flag field as a mutable value type annotated for reflection.
 */
namespace Frostbite.GameClientUI;

[Sdk.Reflection.TypeInfo(32837,4,8)]
[Sdk.Reflection.TypeInternalFlags(4096)]
[Sdk.Reflection.NameHash(2868476333)]
[Sdk.Reflection.TypeGuid("7ea04eaf-269a-52c8-276b-2d04418d358b")]
[Sdk.Reflection.TypeSignature(3872599201)]
[Sdk.Reflection.ArrayGuid("7ea04eaf-269a-52c8-276b-2d04418d358c")]
[Sdk.Reflection.ArraySignature(3872599201)]
[Sdk.Reflection.ArrayName("UIDrawDepthCommandDynamicState[]")]
[Sdk.Reflection.ArrayTypeInfo(137)]
public struct UIDrawDepthCommandDynamicState
{
	/// <summary>
	/// Starts as RenderDepthMode_Disabled for instances built with new; default values and array
	/// elements keep whatever enum value zero maps to.
	/// </summary>
	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(49419,0,null)]
	[Sdk.Reflection.NameHash(3552851902)]
	public Frostbite.RenderBase.RenderDepthMode Mode{get;set;} = Frostbite.RenderBase.RenderDepthMode.RenderDepthMode_Disabled;

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(49543,4,null)]
	[Sdk.Reflection.NameHash(20281195)]
	public System.Byte FieldFlagChanged0{get;set;}

	/// <summary>
	/// Needed for new to apply the Mode initializer; it does nothing else.
	/// </summary>
	public UIDrawDepthCommandDynamicState()
	{
	}

}
