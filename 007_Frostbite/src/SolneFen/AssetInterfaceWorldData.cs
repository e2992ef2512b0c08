/*
 * Carries the same two values as AssetInterfaceData, with matching name hashes, but as a class
 * deriving from SubWorldDataComponent. It is therefore held by reference, and its initializers run
 * on every construction.
 */
namespace Frostbite.SolneFen
{

	[Sdk.Reflection.TypeInfo(0x63, 8, 72)]
	[Sdk.Reflection.ArrayGuid("06de2907-cf2d-1021-9991-e8106f43a2df")]
	[Sdk.Reflection.TypeInternalFlags(0x60)]
	[Sdk.Reflection.ArraySignature(0xDB94EBA6u)]
	[Sdk.Reflection.TypeSignature(0xDB94EBA6u)]
	[Sdk.Reflection.ArrayName("AssetInterfaceWorldData[]")]
	[Sdk.Reflection.NameHash(0xB7BEBCBDu)]
	[Sdk.Reflection.TypeGuid("06de2907-cf2d-1021-9991-e8106f43a2de")]
	public class AssetInterfaceWorldData : Frostbite.Entity.SubWorldDataComponent
	{
		[Sdk.Reflection.NameHash(0xBC759726u)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x45, 24u, null)]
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

		/// <summary>
		/// The setter replaces the list reference outright. Code still holding the old list will
		/// not see entries added through the new one.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfoAttribute(0x89, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(0x173301E3u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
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
		/// Starts as an empty list, so a new instance reports zero policy assets rather than null.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.AnimationBase.AntRef> _RandomChooserPolicyAssets = new System.Collections.Generic.List<Frostbite.AnimationBase.AntRef>();
	}

}
