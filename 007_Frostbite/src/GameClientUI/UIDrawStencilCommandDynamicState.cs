/*
 * Gathers stencil settings as a mutable value type: pass, depth-fail and fail operations, a
 * compare function, byte mask and reference values, and Enabled and WriteColor switches.
 * FieldIndex sets the reflected order, which differs from declaration order: Enabled is 0,
 * WriteColor 1, Ref 2, StencilMask 3, Func 4, FailOp 5, DepthFailOp 6, PassOp 7 and
 * FieldFlagChanged0 8.
 */
namespace Frostbite.GameClientUI;

[Sdk.Reflection.TypeInfo(32837,4,24)]
[Sdk.Reflection.TypeInternalFlags(4096)]
[Sdk.Reflection.NameHash(3067475381)]
[Sdk.Reflection.TypeGuid("3ff7c6ce-741d-01c1-3bb3-cbdc652f5be9")]
[Sdk.Reflection.TypeSignature(140114550)]
[Sdk.Reflection.ArrayGuid("3ff7c6ce-741d-01c1-3bb3-cbdc652f5bea")]
[Sdk.Reflection.ArraySignature(140114550)]
[Sdk.Reflection.ArrayName("UIDrawStencilCommandDynamicState[]")]
[Sdk.Reflection.ArrayTypeInfo(137)]
public struct UIDrawStencilCommandDynamicState
{
	/// <summary>
	/// PassOp, DepthFailOp and FailOp all start as StencilOperation_Keep when built with new.
	/// </summary>
	[Sdk.Reflection.FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo(49419,0,null)]
	[Sdk.Reflection.NameHash(506529889)]
	public Frostbite.RenderBase.StencilOperation PassOp{get;set;} = Frostbite.RenderBase.StencilOperation.StencilOperation_Keep;

	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo(49419,4,null)]
	[Sdk.Reflection.NameHash(3015238172)]
	public Frostbite.RenderBase.StencilOperation DepthFailOp{get;set;} = Frostbite.RenderBase.StencilOperation.StencilOperation_Keep;

	/// <summary>
	/// Starts as DepthStencilCompareFunc_Never.
	/// </summary>
	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(49419,8,null)]
	[Sdk.Reflection.NameHash(2205950297)]
	public Frostbite.RenderBase.DepthStencilCompareFunc Func{get;set;} = Frostbite.RenderBase.DepthStencilCompareFunc.DepthStencilCompareFunc_Never;

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(49419,12,null)]
	[Sdk.Reflection.NameHash(2601511267)]
	public Frostbite.RenderBase.StencilOperation FailOp{get;set;} = Frostbite.RenderBase.StencilOperation.StencilOperation_Keep;

	/// <summary>
	/// StencilMask and Ref are bytes, so they hold 0 to 255; both start at 0.
	/// </summary>
	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(49543,16,null)]
	[Sdk.Reflection.NameHash(243067282)]
	public System.Byte StencilMask{get;set;} = 0;

	/// <summary>
	/// Enabled and WriteColor start false.
	/// </summary>
	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(49479,17,null)]
	[Sdk.Reflection.NameHash(2917191813)]
	public System.Boolean Enabled{get;set;} = false;

	/// <summary>
	/// Has no initializer and starts at 0, like FieldFlagChanged0 in the other structs.
	/// </summary>
	[Sdk.Reflection.FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo(49543,18,null)]
	[Sdk.Reflection.NameHash(20281195)]
	public System.Byte FieldFlagChanged0{get;set;}

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(49479,19,null)]
	[Sdk.Reflection.NameHash(467341248)]
	public System.Boolean WriteColor{get;set;} = false;

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(49543,20,null)]
	[Sdk.Reflection.NameHash(2967654670)]
	public System.Byte Ref{get;set;} = 0;

	/// <summary>
	/// Applies every initializer above when new is used; default(UIDrawStencilCommandDynamicState)
	/// and array elements skip them and leave all members zeroed.
	/// </summary>
	public UIDrawStencilCommandDynamicState()
	{
	}

}
