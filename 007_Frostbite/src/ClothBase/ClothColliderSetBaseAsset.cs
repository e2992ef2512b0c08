/*
 * Wraps a single resource reference for an asset of a cloth collider set. The property reads or
 * writes the reference without checks, so any ResourceRef value is stored as given.
 */
#pragma warning disable CS1591

namespace Frostbite.ClothBase
{
	[Sdk.Reflection.TypeInfo(Alignment=8, Size=40, Type=Sdk.Reflection.TypeInfoType.TypeClass)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x240)]
	[Sdk.Reflection.NameHash(3359908355u)]
	[Sdk.Reflection.TypeGuid("7f032563-fe93-7d10-3ed8-689c733d933f")]
	[Sdk.Reflection.TypeSignature(3577703931u)]
	[Sdk.Reflection.ArrayGuid("7f032563-fe93-7d10-3ed8-689c733d9340")]
	[Sdk.Reflection.ArraySignature(3577703931u)]
	[Sdk.Reflection.ArrayName("ClothColliderSetBaseAsset[]")]
	public class ClothColliderSetBaseAsset : Jallara.Reflection.Asset
	{
		/// <summary>
		/// The field starts at the default ResourceRef value. Its offset of 32 within the 40-byte,
		/// 8-aligned record leaves it 8 bytes.
		/// </summary>
		private Sdk.Ebx.ResourceRef _ClothColliderSetAssetResource;

		[Sdk.Reflection.FieldIndex(Index=1)]
		[Sdk.Reflection.FieldTypeInfo(Offset=32, TypeDesc=typeof(Sdk.Ebx.ResourceRef))]
		[Sdk.Reflection.NameHash(2251769518u)]
		public Sdk.Ebx.ResourceRef ClothColliderSetAssetResource
		{
			get => _ClothColliderSetAssetResource;
			set => _ClothColliderSetAssetResource = value;
		}

	}
}
