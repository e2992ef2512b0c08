/*
 * Attaches an effect parameter list to sub-world data through a single PointerRef field, whose
 * attribute ties it to the EffectParameterList type. The component holds only that reference and
 * resolves nothing itself.
 */
namespace Frostbite.Effect
{
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite;
	using Frostbite.Entity;
	using Frostbite.RenderBase;
	using Frostbite.Reflection;
	
	[TypeInfo(0x0063, 8, 0x0020)]
	[TypeInternalFlags(0x0060)]
	[NameHash(0x696D2E07)]
	[TypeGuid("85d2d567-532a-88d4-5f53-81eb6e85dc16")]
	[TypeSignature(0x4E03813B)]
	[ArrayGuid("85d2d567-532a-88d4-5f53-81eb6e85dc17")]
	[ArraySignature(0x4E03813B)]
	[ArrayName("EffectSystemComponent[]")]
	public class EffectSystemComponent : SubWorldDataComponent
	{
		private PointerRef _EffectParameterList;
		[FieldIndex(0)]
		[FieldTypeInfo(0x0063, 0x18, typeof(EffectParameterList))]
		[NameHash(0x43F41D72)]
		public PointerRef EffectParameterList { get => _EffectParameterList; set => _EffectParameterList = value; }
	}
}
