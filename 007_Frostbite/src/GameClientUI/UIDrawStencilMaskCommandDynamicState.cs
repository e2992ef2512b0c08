/*
 * Describes a stencil mask draw as a mutable value type: a Rect and UvRect as Vec4 values, a float
 * AlphaThreshold, an InvertTest switch, a texture handle and one byte flag field. Unlike the other
 * structs here, it carries no TypeInternalFlags attribute, and its reflected FieldIndex order puts
 * InvertTest first and FieldFlagChanged0 last.
 */
namespace Frostbite.GameClientUI;

[Sdk.Reflection.TypeInfo(69,16,48)]
[Sdk.Reflection.NameHash(4058911609)]
[Sdk.Reflection.TypeGuid("39bececa-374c-ed3c-8ab4-5e628cdaccda")]
[Sdk.Reflection.TypeSignature(2812597859)]
[Sdk.Reflection.ArrayGuid("39bececa-374c-ed3c-8ab4-5e628cdaccdb")]
[Sdk.Reflection.ArraySignature(2812597859)]
[Sdk.Reflection.ArrayName("UIDrawStencilMaskCommandDynamicState[]")]
[Sdk.Reflection.ArrayTypeInfo(137)]
public struct UIDrawStencilMaskCommandDynamicState
{
	/// <summary>
	/// Rect and UvRect start as default-constructed Vec4 values.
	/// </summary>
	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(53317,0,null)]
	[Sdk.Reflection.NameHash(1272015745)]
	public Frostbite.Reflection.Vec4 Rect{get;set;} = new Frostbite.Reflection.Vec4();

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(53317,16,null)]
	[Sdk.Reflection.NameHash(3235858561)]
	public Frostbite.Reflection.Vec4 UvRect{get;set;} = new Frostbite.Reflection.Vec4();

	/// <summary>
	/// Starts at 0 through new.
	/// </summary>
	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(49767,32,null)]
	[Sdk.Reflection.NameHash(3406672187)]
	public System.Single AlphaThreshold{get;set;} = 0;

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(49543,36,null)]
	[Sdk.Reflection.NameHash(20281195)]
	public System.Byte FieldFlagChanged0{get;set;}

	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(49479,37,null)]
	[Sdk.Reflection.NameHash(2197581069)]
	public System.Boolean InvertTest{get;set;} = false;

	/// <summary>
	/// Starts as a default-constructed TextureResourceHandle; it has FieldIndex 2, between Rect and
	/// UvRect in reflected order.
	/// </summary>
	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(69,38,null)]
	[Sdk.Reflection.NameHash(2352474184)]
	public Frostbite.RenderBase.TextureResourceHandle Texture{get;set;} = new Frostbite.RenderBase.TextureResourceHandle();

	/// <summary>
	/// New applies the initializers above; default values and array elements bypass them.
	/// </summary>
	public UIDrawStencilMaskCommandDynamicState()
	{
	}

}
