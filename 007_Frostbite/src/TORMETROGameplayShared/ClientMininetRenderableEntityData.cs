/*
 * Describes renderable settings for a client mininet entity and the skeleton pairs it refers to.
 * ClientMininetRenderableEntityData keeps a list of references tagged as NetSkeletonPairData, plus
 * scalar settings that default to -1 or GoalPosition_Invalid. Each NetSkeletonPairData joins one
 * SkeletonAsset reference to a NetShape number.
 */
namespace Frostbite.TORMETROGameplayShared
{
	using System.Collections.Generic;
	using Sdk.Reflection;
	using Frostbite.TormetroAssetDataShared;
	using Frostbite.SolneFen;
	using Frostbite.MeshBase;
	using Frostbite.Reflection;
	using Sdk.Ebx;
	
	[TypeInfo(0x0063,16,176)]
	[TypeInternalFlags(0x0240)]
	[NameHash(0xAFA5FC16)]
	[TypeGuid("af947eab-192d-3ac0-fda9-aa867b8d0b85")]
	[TypeSignature(0xFB635953)]
	[ArrayGuid("af947eab-192d-3ac0-fda9-aa867b8d0b86")]
	[ArraySignature(0xFB635953)]
	[ArrayName("ClientMininetRenderableEntityData[]")]
	public class ClientMininetRenderableEntityData : ClientMininetEntityData
	{
		/// <summary>
		/// Starts as an empty list, so the getter returns a usable list. The setter stores whatever
		/// it receives, null included, without copying it.
		/// </summary>
		private List<PointerRef> _SkeletonMap = new List<PointerRef>();
		/// <summary>
		/// Every scalar here starts at -1 or GoalPosition_Invalid rather than the type's zero
		/// value, so an unset field does not read as 0.
		/// </summary>
		private float _PitchLength = -1f;
		private int _StadiumId = -1;
		private GoalPosition _GlobalId = GoalPosition.GoalPosition_Invalid;
		private int _NetShape = -1;
		
		[FieldIndex(10)]
		[FieldTypeInfo(0x0089, 144, typeof(NetSkeletonPairData))]
		[NameHash(0x6F129752)]
		public List<PointerRef> SkeletonMap
		{
			get { return _SkeletonMap; }
			set { _SkeletonMap = value; }
		}
		
		[FieldIndex(14)]
		[FieldTypeInfo(0xC267, 152)]
		[NameHash(0x44B140D9)]
		public float PitchLength
		{
			get { return _PitchLength; }
			set { _PitchLength = value; }
		}
		
		[FieldIndex(13)]
		[FieldTypeInfo(0xC1E7, 156)]
		[NameHash(0x207822A1)]
		public int StadiumId
		{
			get { return _StadiumId; }
			set { _StadiumId = value; }
		}
		
		[FieldIndex(11)]
		[FieldTypeInfo(0xC10B, 160)]
		[NameHash(0x2B9658E6)]
		public GoalPosition GlobalId
		{
			get { return _GlobalId; }
			set { _GlobalId = value; }
		}
		
		[FieldIndex(12)]
		[FieldTypeInfo(0xC1E7, 164)]
		[NameHash(0x99C6F0B9)]
		public int NetShape
		{
			get { return _NetShape; }
			set { _NetShape = value; }
		}
	}
	
	[TypeInfo(0x0063,8,40)]
	[TypeInternalFlags(0x0240)]
	[NameHash(0xFF91F77F)]
	[TypeGuid("72e50dba-b232-6aac-331f-2fe142d0ab2f")]
	[TypeSignature(0xA1D467AF)]
	[ArrayGuid("72e50dba-b232-6aac-331f-2fe142d0ab30")]
	[ArraySignature(0xA1D467AF)]
	[ArrayName("NetSkeletonPairData[]")]
	public class NetSkeletonPairData : DataContainer
	{
		private PointerRef _Skeleton;
		/// <summary>
		/// Shares its NameHash with ClientMininetRenderableEntityData.NetShape but has no
		/// initializer, so it starts at 0 rather than -1.
		/// </summary>
		private int _NetShape;
		
		[FieldIndex(1)]
		[FieldTypeInfo(0x0063, 24, typeof(SkeletonAsset))]
		[NameHash(0x99FF295B)]
		public PointerRef Skeleton
		{
			get { return _Skeleton; }
			set { _Skeleton = value; }
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(0xC1E7, 32)]
		[NameHash(0x99C6F0B9)]
		public int NetShape
		{
			get { return _NetShape; }
			set { _NetShape = value; }
		}
	}
}
