/*
 * Holds, as a struct, one AntRef for an assets interface and a list of AntRef entries for random
 * chooser policies. Each sits behind a pass-through property.
 */
namespace Frostbite.SolneFen
{

	[Sdk.Reflection.TypeInfo(0x45, 8, 16)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.ArraySignature(0x3B341F81u)]
	[Sdk.Reflection.TypeSignature(0x3B341F81u)]
	[Sdk.Reflection.ArrayName("AssetInterfaceData[]")]
	[Sdk.Reflection.NameHash(0x85E64BCCu)]
	[Sdk.Reflection.ArrayGuid("deb4d48d-f460-933b-f084-b470f9aa2372")]
	[Sdk.Reflection.TypeGuid("deb4d48d-f460-933b-f084-b470f9aa2371")]
	public struct AssetInterfaceData
	{
		[Sdk.Reflection.NameHash(0xBC759726u)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x45, 0u, null)]
		public Frostbite.AnimationBase.AntRef FBAntAssetsInterface
		{
			get
			{
				return _FBAntAssetsInterface;
			}
			set
			{
				_FBAntAssetsInterface = value;
			}
		}

		[Sdk.Reflection.NameHash(0x173301E3u)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(0x89, 8u, null)]
		public System.Collections.Generic.List<Frostbite.AnimationBase.AntRef> RandomChooserPolicyAssets
		{
			get
			{
				return _RandomChooserPolicyAssets;
			}
			set
			{
				_RandomChooserPolicyAssets = value;
			}
		}

		private Frostbite.AnimationBase.AntRef _FBAntAssetsInterface = new Frostbite.AnimationBase.AntRef();

		/// <summary>
		/// Copying this struct copies the list reference, not the list, so two copies share and
		/// change the same entries.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.AnimationBase.AntRef> _RandomChooserPolicyAssets = new System.Collections.Generic.List<Frostbite.AnimationBase.AntRef>();

		/// <summary>
		/// The parameterless constructor makes new AssetInterfaceData() run both initializers.
		/// default(AssetInterfaceData) and new array elements skip them, which leaves
		/// RandomChooserPolicyAssets null.
		/// </summary>
		public AssetInterfaceData()
		{
		}
	}

}
