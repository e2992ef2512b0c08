/*
 * Configures cloth on an ECS component with a reference to a cloth asset, a reference to a
 * wrapping asset and an inline block of parameters. Both references are untyped PointerRef values,
 * and only FieldTypeInfo names their target types, so the property types do not restrict what is
 * assigned.
 */
#pragma warning disable CS1591

namespace Frostbite.Cloth
{
	[Sdk.Reflection.TypeInfo(Alignment=8, Size=88, Type=Sdk.Reflection.TypeInfoType.TypeClass)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x240)]
	[Sdk.Reflection.NameHash(2196623542u)]
	[Sdk.Reflection.TypeGuid("8826532d-29ab-a6c0-c143-d0036032a192")]
	[Sdk.Reflection.TypeSignature(266773056u)]
	[Sdk.Reflection.ArrayGuid("8826532d-29ab-a6c0-c143-d0036032a193")]
	[Sdk.Reflection.ArraySignature(266773056u)]
	[Sdk.Reflection.ArrayName("EcsClothComponent[]")]
	public class EcsClothComponent : Frostbite.Ecs.EcsComponent
	{
		private Sdk.Ebx.PointerRef _Cloth;
		private Sdk.Ebx.PointerRef _ClothWrapping;
		/// <summary>
		/// ClothParams is constructed up front, so ClothConfiguration has a value on a new
		/// instance, while the two references start at their default.
		/// </summary>
		private ClothParams _ClothConfiguration = new ClothParams();

		/// <summary>
		/// The offsets 24, 32 and 40 step by 8. This leaves the parameter block 48 bytes, from
		/// offset 40 to the declared size of 88.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index=0)]
		[Sdk.Reflection.FieldTypeInfo(Offset=24, TypeDesc=typeof(ClothAsset))]
		[Sdk.Reflection.NameHash(4209218740u)]
		public Sdk.Ebx.PointerRef Cloth
		{
			get => _Cloth;
			set => _Cloth = value;
		}

		[Sdk.Reflection.FieldIndex(Index=1)]
		[Sdk.Reflection.FieldTypeInfo(Offset=32, TypeDesc=typeof(Frostbite.ClothBase.ClothWrappingAsset))]
		[Sdk.Reflection.NameHash(1472528733u)]
		public Sdk.Ebx.PointerRef ClothWrapping
		{
			get => _ClothWrapping;
			set => _ClothWrapping = value;
		}

		[Sdk.Reflection.FieldIndex(Index=2)]
		[Sdk.Reflection.FieldTypeInfo(Offset=40, TypeDesc=typeof(ClothParams))]
		[Sdk.Reflection.NameHash(3511001154u)]
		public ClothParams ClothConfiguration
		{
			get => _ClothConfiguration;
			set => _ClothConfiguration = value;
		}

	}
}
