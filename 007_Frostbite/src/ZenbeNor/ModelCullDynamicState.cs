
/*
 * Pairs a cull ID handle with a one-byte FieldFlagChanged0 in a value type, each exposed through a
 * plain get/set property. The byte limits FieldFlagChanged0 to 0 through 255.
 */
namespace Frostbite.ZenbeNor
{
	// reflection
	[Sdk.Reflection.TypeInfo(69, 4, 12)]
	[Sdk.Reflection.NameHash(1250789694)]
	[Sdk.Reflection.TypeGuid("01019864-52f2-c1b8-db97-bab8c66c97fa")]
	[Sdk.Reflection.TypeSignature(113824467)]
	[Sdk.Reflection.ArrayGuid("01019864-52f2-c1b8-db97-bab8c66c97fb")]
	[Sdk.Reflection.ArraySignature(113824467)]
	[Sdk.Reflection.ArrayName("ModelCullDynamicState[]")]
	public struct ModelCullDynamicState
	{
		// fields
		private byte _FieldFlagChanged0;
		private Frostbite.RenderBase.CullIdHandle _CullId;
		
		// properties
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33159, 0, null)]
		[Sdk.Reflection.NameHash(20281195)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(69, 4, null)]
		[Sdk.Reflection.NameHash(717325806)]
		public Frostbite.RenderBase.CullIdHandle CullId { get => _CullId; set => _CullId = value; }
		
		/// <summary>
		/// Sets both fields explicitly for new ModelCullDynamicState().
		/// default(ModelCullDynamicState) skips this and leaves CullId at its type's default rather
		/// than the result of new CullIdHandle().
		/// </summary>
		public ModelCullDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_CullId = new Frostbite.RenderBase.CullIdHandle();
		}
	} // ModelCullDynamicState
} // Frostbite.ZenbeNor
