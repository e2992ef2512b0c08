/*
 * Holds a single mesh emitter asset reference as a value type. Its attributes supply the type
 * name, hash, GUIDs and the name used for arrays of it.
 */
namespace Frostbite.EffectBase
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x45, (byte)8, (ushort)8)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x1000)]
	[global::Sdk.Reflection.NameHashAttribute(55780148u)]
	[global::Sdk.Reflection.TypeGuidAttribute("63cb071d-93f3-43f7-00cc-016bff75ab22")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3370475672u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("63cb071d-93f3-43f7-00cc-016bff75ab23")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3370475672u)]
	[global::Sdk.Reflection.ArrayNameAttribute("EmitterExposedMeshEmitterInput[]")]
	public struct EmitterExposedMeshEmitterInput
	{
		private global::Sdk.Ebx.PointerRef _MeshEmitterAsset;
		[global::Sdk.Reflection.FieldIndexAttribute(0)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, typeof(global::Jallara.Reflection.Asset))]
		[global::Sdk.Reflection.NameHashAttribute(2943205362u)]
		public global::Sdk.Ebx.PointerRef MeshEmitterAsset
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._MeshEmitterAsset;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._MeshEmitterAsset = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public EmitterExposedMeshEmitterInput()
		{
			// Starts the reference at its default value. default(EmitterExposedMeshEmitterInput)
			// and newly allocated arrays skip this constructor but end up with the same default
			// reference, so every way of creating the struct gives the same state.
			this._MeshEmitterAsset = default(global::Sdk.Ebx.PointerRef);
		}
	}
}
