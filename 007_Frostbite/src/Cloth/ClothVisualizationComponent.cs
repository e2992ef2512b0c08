/*
 * Holds three debug drawing toggles for cloth on an ECS component. Each toggle is a plain bool
 * property that starts false and is stored without any other effect.
 */
#pragma warning disable CS1591

namespace Frostbite.Cloth
{
	[Sdk.Reflection.TypeInfo(Alignment=8, Size=32, Type=Sdk.Reflection.TypeInfoType.TypeClass)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x2c0)]
	[Sdk.Reflection.NameHash(1667380898u)]
	[Sdk.Reflection.TypeGuid("de869bf6-6f51-4273-867e-c21d83480706")]
	[Sdk.Reflection.TypeSignature(1137189443u)]
	[Sdk.Reflection.ArrayGuid("de869bf6-6f51-4273-867e-c21d83480707")]
	[Sdk.Reflection.ArraySignature(1137189443u)]
	[Sdk.Reflection.ArrayName("ClothVisualizationComponent[]")]
	public class ClothVisualizationComponent : Frostbite.Ecs.EcsComponent
	{
		private bool _DrawSimMesh;
		private bool _DrawAnchorMesh;
		private bool _DrawColliders;

		/// <summary>
		/// The three flags take consecutive bytes 25, 26 and 27 of the 32-byte record. Their
		/// indices 0 to 2 match the declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index=0)]
		[Sdk.Reflection.FieldTypeInfo(Offset=25, TypeDesc=typeof(bool))]
		[Sdk.Reflection.NameHash(1546356363u)]
		public bool DrawSimMesh
		{
			get => _DrawSimMesh;
			set => _DrawSimMesh = value;
		}

		[Sdk.Reflection.FieldIndex(Index=1)]
		[Sdk.Reflection.FieldTypeInfo(Offset=26, TypeDesc=typeof(bool))]
		[Sdk.Reflection.NameHash(2645943429u)]
		public bool DrawAnchorMesh
		{
			get => _DrawAnchorMesh;
			set => _DrawAnchorMesh = value;
		}

		[Sdk.Reflection.FieldIndex(Index=2)]
		[Sdk.Reflection.FieldTypeInfo(Offset=27, TypeDesc=typeof(bool))]
		[Sdk.Reflection.NameHash(570979797u)]
		public bool DrawColliders
		{
			get => _DrawColliders;
			set => _DrawColliders = value;
		}

	}
}
