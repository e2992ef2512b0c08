/*
 * Bundles blend settings as a mutable value type: source and destination modes plus an operation
 * for colour and for alpha, an Enabled switch, a SeparateAlphaBlend switch and one byte flag
 * field. Each member carries a FieldIndex that sets its reflected order, which differs from
 * declaration order: Enabled is 0, SeparateAlphaBlend 1, ColorOp 2, AlphaOp 3, SourceColor 4,
 * DestColor 5, SourceAlpha 6, DestAlpha 7 and FieldFlagChanged0 8.
 */
namespace Frostbite.GameClientUI;

[Sdk.Reflection.TypeInfo(32837,4,28)]
[Sdk.Reflection.TypeInternalFlags(4096)]
[Sdk.Reflection.NameHash(3639436551)]
[Sdk.Reflection.TypeGuid("ebdaef5a-681b-6d71-2be1-92c2c89f1718")]
[Sdk.Reflection.TypeSignature(3358785438)]
[Sdk.Reflection.ArrayGuid("ebdaef5a-681b-6d71-2be1-92c2c89f1719")]
[Sdk.Reflection.ArraySignature(3358785438)]
[Sdk.Reflection.ArrayName("UIDrawBlendCommandDynamicState[]")]
[Sdk.Reflection.ArrayTypeInfo(137)]
public struct UIDrawBlendCommandDynamicState
{
	/// <summary>
	/// The four blend modes start at RenderBlendMode_Zero and both operations at RenderBlendOp_Add,
	/// but only for instances built with new.
	/// </summary>
	[Sdk.Reflection.FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo(49419,0,null)]
	[Sdk.Reflection.NameHash(3266818592)]
	public Frostbite.RenderBase.RenderBlendMode DestAlpha{get;set;} = Frostbite.RenderBase.RenderBlendMode.RenderBlendMode_Zero;

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(49419,4,null)]
	[Sdk.Reflection.NameHash(1897874339)]
	public Frostbite.RenderBase.RenderBlendOp AlphaOp{get;set;} = Frostbite.RenderBase.RenderBlendOp.RenderBlendOp_Add;

	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo(49419,8,null)]
	[Sdk.Reflection.NameHash(75690535)]
	public Frostbite.RenderBase.RenderBlendMode SourceAlpha{get;set;} = Frostbite.RenderBase.RenderBlendMode.RenderBlendMode_Zero;

	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(49419,12,null)]
	[Sdk.Reflection.NameHash(3244677357)]
	public Frostbite.RenderBase.RenderBlendMode SourceColor{get;set;} = Frostbite.RenderBase.RenderBlendMode.RenderBlendMode_Zero;

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(49419,16,null)]
	[Sdk.Reflection.NameHash(2700198841)]
	public Frostbite.RenderBase.RenderBlendOp ColorOp{get;set;} = Frostbite.RenderBase.RenderBlendOp.RenderBlendOp_Add;

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(49419,20,null)]
	[Sdk.Reflection.NameHash(2015968700)]
	public Frostbite.RenderBase.RenderBlendMode DestColor{get;set;} = Frostbite.RenderBase.RenderBlendMode.RenderBlendMode_Zero;

	/// <summary>
	/// Enabled and SeparateAlphaBlend both start false; Enabled uses the same NameHash as Enabled
	/// in UIDrawStencilCommandDynamicState.
	/// </summary>
	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(49479,24,null)]
	[Sdk.Reflection.NameHash(2917191813)]
	public System.Boolean Enabled{get;set;} = false;

	/// <summary>
	/// Has no initializer, so it starts at 0; its NameHash is the same in every struct in this
	/// namespace shown here.
	/// </summary>
	[Sdk.Reflection.FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo(49543,25,null)]
	[Sdk.Reflection.NameHash(20281195)]
	public System.Byte FieldFlagChanged0{get;set;}

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(49479,26,null)]
	[Sdk.Reflection.NameHash(570943714)]
	public System.Boolean SeparateAlphaBlend{get;set;} = false;

	/// <summary>
	/// The initializers above run through this constructor; default(UIDrawBlendCommandDynamicState)
	/// and new array elements skip them and leave every member zeroed.
	/// </summary>
	public UIDrawBlendCommandDynamicState()
	{
	}

}
