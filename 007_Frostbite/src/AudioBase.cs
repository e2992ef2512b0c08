/*
 * Declares two asset classes that each link a target asset to an AudioPatchStateConfigurationBlock
 * through Sdk.Ebx.PointerRef properties. Both derive from AssetWithMetadata and declare a
 * ConfigurationBlock field with the same index 2 and name hash. Index 1 holds the target: a
 * SoundSubPatchAsset in one class and a SoundAsset in the other. The pointer fields have no
 * initializers, so a new instance holds default PointerRef values until they are set.
 */
namespace Frostbite
{
	namespace AudioBase
	{
		#region -- Structures --
		/// <summary>
		/// Ties a sound sub-patch to a configuration block. FieldTypeInfoAttribute names
		/// SoundSubPatchAsset as the pointed-to type, but the property itself is an untyped
		/// PointerRef and its setter checks nothing.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)99U, (byte)8, (ushort)48)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
		[Sdk.Reflection.NameHashAttribute(1997655363U)]
		[Sdk.Reflection.TypeGuidAttribute("91bc9604-cec9-805a-e512-37c460842fdc")]
		[Sdk.Reflection.TypeSignatureAttribute(1549972502U)]
		[Sdk.Reflection.ArrayGuidAttribute("91bc9604-cec9-805a-e512-37c460842fdd")]
		[Sdk.Reflection.ArraySignatureAttribute(1549972502U)]
		[Sdk.Reflection.ArrayNameAttribute("SoundSubPatchConfigurationAsset[]")]
		public class SoundSubPatchConfigurationAsset : Frostbite.AudioBase.AssetWithMetadata
		{
			#region Fields
			[Sdk.Reflection.FieldIndexAttribute((ushort)1)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32U, typeof(Frostbite.AudioBase.SoundSubPatchAsset))]
			[Sdk.Reflection.NameHashAttribute(1612217926U)]
			public Sdk.Ebx.PointerRef SoundSubPatch
			{
				get
				{
					return _SoundSubPatch;
				}
				set
				{
					_SoundSubPatch = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)2)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40U, typeof(global::Frostbite.AudioBase.AudioPatchStateConfigurationBlock))]
			[Sdk.Reflection.NameHashAttribute(4271143179U)]
			public Sdk.Ebx.PointerRef ConfigurationBlock
			{
				get
				{
					return _ConfigurationBlock;
				}
				set
				{
					_ConfigurationBlock = value;
				}
			}

			/// <summary>
			/// Left at default(PointerRef), unlike the port fields in the node classes, which are
			/// constructed explicitly.
			/// </summary>
			private Sdk.Ebx.PointerRef _SoundSubPatch;
			private Sdk.Ebx.PointerRef _ConfigurationBlock;
			#endregion
		}

		/// <summary>
		/// Same shape as SoundSubPatchConfigurationAsset, but its Sound field targets a SoundAsset.
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)99U, (byte)8, (ushort)48)]
		[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
		[Sdk.Reflection.NameHashAttribute(2225475707U)]
		[Sdk.Reflection.TypeGuidAttribute("44da32ef-80eb-2c03-8357-9cfde9253913")]
		[Sdk.Reflection.TypeSignatureAttribute(3429373623U)]
		[Sdk.Reflection.ArrayGuidAttribute("44da32ef-80eb-2c03-8357-9cfde9253914")]
		[Sdk.Reflection.ArraySignatureAttribute(3429373623U)]
		[Sdk.Reflection.ArrayNameAttribute("SoundConfigurationAsset[]")]
		public class SoundConfigurationAsset : Frostbite.AudioBase.AssetWithMetadata
		{
			#region Fields
			[Sdk.Reflection.FieldIndexAttribute((ushort)1)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32U, typeof(global::Frostbite.AudioBase.SoundAsset))]
			[Sdk.Reflection.NameHashAttribute(3180553403U)]
			public Sdk.Ebx.PointerRef Sound
			{
				get
				{
					return _Sound;
				}
				set
				{
					_Sound = value;
				}
			}

			[Sdk.Reflection.FieldIndexAttribute((ushort)2)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40U, typeof(global::Frostbite.AudioBase.AudioPatchStateConfigurationBlock))]
			[Sdk.Reflection.NameHashAttribute(4271143179U)]
			public Sdk.Ebx.PointerRef ConfigurationBlock
			{
				get
				{
					return _ConfigurationBlock;
				}
				set
				{
					_ConfigurationBlock = value;
				}
			}

			private Sdk.Ebx.PointerRef _Sound;
			private Sdk.Ebx.PointerRef _ConfigurationBlock;
			#endregion
		}
		#endregion
	}
}
