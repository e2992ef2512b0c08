/*
 * A TableValueAsset that also implements IBoolValueAsset, IDeactivateValueAsset and
 * ILayoutProvider. It holds one FrostbiteActionData struct as its Default, at offset 80.
 */
#pragma warning disable 1591
namespace Frostbite.AnimationFrostbite
{
	using Frostbite.AnimationCore;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[global::Sdk.Reflection.ArrayGuid("b25b5a2d-4772-e396-ba92-82e2364f5f07")]
	[global::Sdk.Reflection.TypeGuid("b25b5a2d-4772-e396-ba92-82e2364f5f06")]
	[global::Sdk.Reflection.ArraySignature(3067363651u)]
	[global::Sdk.Reflection.TypeSignature(3067363651u)]
	[global::Sdk.Reflection.NameHash(2296759838u)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)88)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)64)]
	[global::Sdk.Reflection.ArrayName("FrostbiteActionAsset[]")]
	public class FrostbiteActionAsset : TableValueAsset, IBoolValueAsset, IDeactivateValueAsset, ILayoutProvider
	{
		/// <summary>
		/// Field index: 2.
		/// Field offset: 80 (0x50)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 80u, null)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(502923214u)]
		public FrostbiteActionData Default
		{
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}

		/// <summary>
		/// FrostbiteActionData is a struct, so the getter returns a copy and writing
		/// asset.Default.Trigger directly does not compile. To change it, read Default, change the
		/// copy and assign it back.
		/// </summary>
		private FrostbiteActionData _Default = new FrostbiteActionData();
	}
}
#pragma warning restore 1591
