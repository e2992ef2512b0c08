/*
 * Holds the per-component data of a driven ragdoll: a realm, a material pair, a
 * client-authoritative flag, a shape count, several start indices and a culling table index. Each
 * property is a plain read or write of its backing field, so no index is checked against any table
 * here and negative values are accepted. The reflection attributes place the fields from offset
 * 112 to 148 in a 160-byte record with 16-byte alignment.
 */
#pragma warning disable CS1591

namespace Frostbite.CharacterPhysics
{
	[Sdk.Reflection.TypeInfo(Alignment=16, Size=160, Type=Sdk.Reflection.TypeInfoType.TypeClass)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x240)]
	[Sdk.Reflection.NameHash(654126428u)]
	[Sdk.Reflection.TypeGuid("220f114b-904d-a54d-155e-d3f09dc03f91")]
	[Sdk.Reflection.TypeSignature(2074966487u)]
	[Sdk.Reflection.ArrayGuid("220f114b-904d-a54d-155e-d3f09dc03f92")]
	[Sdk.Reflection.ArraySignature(2074966487u)]
	[Sdk.Reflection.ArrayName("DrivenRagdollComponentData[]")]
	public class DrivenRagdollComponentData : Frostbite.Entity.GameComponentData
	{
		/// <summary>
		/// MaterialPair is built with the instance, so it has a value on creation; the other fields
		/// start at zero or false. The setter still stores whatever it receives.
		/// </summary>
		private Frostbite.Entity.MaterialDecl _MaterialPair = new Frostbite.Entity.MaterialDecl();
		private Frostbite.Core.Realm _Realm;
		private int _StartAngularJointIndex;
		private int _StartShapeIndex;
		private int _CullingTableIndex;
		private int _ShapeCount;
		private int _StartDriveIndex;
		private int _StartBodyIndex;
		private int _StartLinearJointIndex;
		private bool _ClientAuthoritative;

		/// <summary>
		/// The properties are listed in Offset order (112, 116, 120, 124, 128, 132, 136, 140, 144,
		/// 148), and each int is 4 bytes from the previous field. The FieldIndex values 6 to 15 run
		/// in a different order, so a change to one field must update its offset and its index
		/// separately.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index=6)]
		[Sdk.Reflection.FieldTypeInfo(Offset=112, TypeDesc=typeof(Frostbite.Core.Realm))]
		[Sdk.Reflection.NameHash(1006414986u)]
		public Frostbite.Core.Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[Sdk.Reflection.FieldIndex(Index=10)]
		[Sdk.Reflection.FieldTypeInfo(Offset=116, TypeDesc=typeof(int))]
		[Sdk.Reflection.NameHash(3834808297u)]
		public int StartAngularJointIndex
		{
			get => _StartAngularJointIndex;
			set => _StartAngularJointIndex = value;
		}

		[Sdk.Reflection.FieldIndex(Index=14)]
		[Sdk.Reflection.FieldTypeInfo(Offset=120, TypeDesc=typeof(int))]
		[Sdk.Reflection.NameHash(308960080u)]
		public int StartShapeIndex
		{
			get => _StartShapeIndex;
			set => _StartShapeIndex = value;
		}

		[Sdk.Reflection.FieldIndex(Index=13)]
		[Sdk.Reflection.FieldTypeInfo(Offset=124, TypeDesc=typeof(int))]
		[Sdk.Reflection.NameHash(3371733183u)]
		public int CullingTableIndex
		{
			get => _CullingTableIndex;
			set => _CullingTableIndex = value;
		}

		/// <summary>
		/// The material declaration sits at offset 128, between ints at 124 and 132, so the
		/// reflected layout gives it 4 bytes.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index=8)]
		[Sdk.Reflection.FieldTypeInfo(Offset=128, TypeDesc=typeof(Frostbite.Entity.MaterialDecl))]
		[Sdk.Reflection.NameHash(2228842595u)]
		public Frostbite.Entity.MaterialDecl MaterialPair
		{
			get => _MaterialPair;
			set => _MaterialPair = value;
		}

		[Sdk.Reflection.FieldIndex(Index=15)]
		[Sdk.Reflection.FieldTypeInfo(Offset=132, TypeDesc=typeof(int))]
		[Sdk.Reflection.NameHash(290880126u)]
		public int ShapeCount
		{
			get => _ShapeCount;
			set => _ShapeCount = value;
		}

		[Sdk.Reflection.FieldIndex(Index=12)]
		[Sdk.Reflection.FieldTypeInfo(Offset=136, TypeDesc=typeof(int))]
		[Sdk.Reflection.NameHash(826507389u)]
		public int StartDriveIndex
		{
			get => _StartDriveIndex;
			set => _StartDriveIndex = value;
		}

		[Sdk.Reflection.FieldIndex(Index=9)]
		[Sdk.Reflection.FieldTypeInfo(Offset=140, TypeDesc=typeof(int))]
		[Sdk.Reflection.NameHash(1132502668u)]
		public int StartBodyIndex
		{
			get => _StartBodyIndex;
			set => _StartBodyIndex = value;
		}

		[Sdk.Reflection.FieldIndex(Index=11)]
		[Sdk.Reflection.FieldTypeInfo(Offset=144, TypeDesc=typeof(int))]
		[Sdk.Reflection.NameHash(3190036558u)]
		public int StartLinearJointIndex
		{
			get => _StartLinearJointIndex;
			set => _StartLinearJointIndex = value;
		}

		/// <summary>
		/// The last field is at offset 148. As a one-byte bool it ends well inside the declared
		/// 160-byte size.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index=7)]
		[Sdk.Reflection.FieldTypeInfo(Offset=148, TypeDesc=typeof(bool))]
		[Sdk.Reflection.NameHash(3261433565u)]
		public bool ClientAuthoritative
		{
			get => _ClientAuthoritative;
			set => _ClientAuthoritative = value;
		}

	}
}
