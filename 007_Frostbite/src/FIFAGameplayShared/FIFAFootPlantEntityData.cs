/*
 * Entity data whose single field is a PointerRef, with the FieldTypeInfo attribute naming
 * FifaPlayerRuntimeData as its target type.
 */
#pragma warning disable 0109
namespace Frostbite.FIFAGameplayShared
{
	using Sdk;
	using Sdk.Reflection;

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(0x16f22680)]
	[TypeGuid("a0d5f991-6daa-71da-7f4d-a3d501808a28")]
	[TypeSignature(0xb7175065)]
	[ArrayGuid("a0d5f991-6daa-71da-7f4d-a3d501808a29")]
	[ArraySignature(0xb7175065)]
	[ArrayName("FIFAFootPlantEntityData[]")]
	public class FIFAFootPlantEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Has no initializer, so RuntimeData starts as default(PointerRef) until it is assigned.
		/// </summary>
		Sdk.Ebx.PointerRef _RuntimeData;
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(Frostbite.FifaAssetDataShared.FifaPlayerRuntimeData))]
		[NameHash(0xbc8c679f)]
		public Sdk.Ebx.PointerRef RuntimeData { get { return _RuntimeData; } set { _RuntimeData = value;} }
	}
}

#pragma warning restore 0109
