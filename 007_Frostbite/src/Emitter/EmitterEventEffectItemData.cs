/*
 * Holds one reference, typed through its field attribute as an EffectBlueprint asset, as the only
 * field of a value type. The attributes also give the name used for arrays of it.
 */
namespace Frostbite.Emitter
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x45, (byte)8, (ushort)8)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x1000)]
	[global::Sdk.Reflection.NameHashAttribute(3537583688u)]
	[global::Sdk.Reflection.TypeGuidAttribute("43555749-871c-4e80-80d6-5e05387ba5c3")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3271220768u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("43555749-871c-4e80-80d6-5e05387ba5c4")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3271220768u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EmitterEventEffectItemData[]")]
	public struct EmitterEventEffectItemData
	{
		private global::Sdk.Ebx.PointerRef _Effect;
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, typeof(global::Frostbite.EffectBase.EffectBlueprint))]
		[global::Sdk.Reflection.NameHashAttribute(1810458489u)]
		public global::Sdk.Ebx.PointerRef Effect
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._Effect;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._Effect = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public EmitterEventEffectItemData()
		{
			// Starts with the default reference, the same value that
			// default(EmitterEventEffectItemData) and array elements get without running this
			// constructor.
			this._Effect = default(global::Sdk.Ebx.PointerRef);
		}
	}
}
