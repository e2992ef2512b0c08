/*
 * Declares the serialized data types for mesh wrapping, plus two abstract client components that
 * sit beside them. MeshWrapBindComponentData points at one MeshWrapDataAsset and one
 * MeshWrapBaseDataAsset. WrapTargetComponentData points only at a MeshWrapBaseDataAsset, so both
 * component kinds can refer to the same base asset. None of the classes hold logic: each property
 * reads and writes its backing field with no checks. The attributes on each member give its
 * serialized order through FieldIndex and its type code through FieldTypeInfo.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.MeshWrapShared
{
	[TypeInfo(99, 16, 128)]
	[TypeInternalFlags(96)]
	[NameHash(1254921627u)]
	[TypeGuid("0376f526-7e05-0c5c-619a-41c4b7c5f6e8")]
	[TypeSignature(3796910296u)]
	[ArrayGuid("0376f526-7e05-0c5c-619a-41c4b7c5f6e9")]
	[ArraySignature(3796910296u)]
	[ArrayName("MeshWrapBindComponentData[]")]
	public class MeshWrapBindComponentData : Frostbite.Entity.GameComponentData
	{
		/// <summary>
		/// A PointerRef can hold any object, so only the FieldTypeInfo attributes tie WrapAsset to
		/// MeshWrapDataAsset and BaseMeshAsset to MeshWrapBaseDataAsset; changing the C# type would
		/// not change that link.
		/// </summary>
		private PointerRef _WrapAsset;
		private PointerRef _BaseMeshAsset;

		[FieldIndex(6)]
		[FieldTypeInfo(99, 112, typeof(MeshWrapDataAsset))]
		[NameHash(4115207865u)]
		public PointerRef WrapAsset
		{
			get { return _WrapAsset; }
			set { _WrapAsset = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(99, 120, typeof(MeshWrapBaseDataAsset))]
		[NameHash(4033934668u)]
		public PointerRef BaseMeshAsset
		{
			get { return _BaseMeshAsset; }
			set { _BaseMeshAsset = value; }
		}
	}

	/// <summary>
	/// FieldIndex order differs from declaration order here: WrapPositions is declared first but
	/// carries index 4, after Proj_R, Proj_S and Proj_FaceI at 1 to 3.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(2776758500u)]
	[TypeGuid("ff1e9adb-0fc2-a8b0-fba1-c754ee85eec9")]
	[TypeSignature(2043896396u)]
	[ArrayGuid("ff1e9adb-0fc2-a8b0-fba1-c754ee85eeca")]
	[ArraySignature(2043896396u)]
	[ArrayName("MeshWrapDataAsset[]")]
	public class MeshWrapDataAsset : Jallara.Reflection.Asset
	{
		/// <summary>
		/// Every list starts empty rather than null, so a freshly built asset can be enumerated
		/// without null checks; null only comes back if a setter is handed null.
		/// </summary>
		private List<Frostbite.Reflection.Vec3> _WrapPositions = new List<Frostbite.Reflection.Vec3>();
		private List<Single> _Proj_R = new List<Single>();
		private List<Single> _Proj_S = new List<Single>();
		/// <summary>
		/// UInt16 entries hold values from 0 through 65535 only.
		/// </summary>
		private List<UInt16> _Proj_FaceI = new List<UInt16>();

		[FieldIndex(4)]
		[FieldTypeInfo(137, 32, null)]
		[NameHash(1960833650u)]
		public List<Frostbite.Reflection.Vec3> WrapPositions
		{
			get { return _WrapPositions; }
			set { _WrapPositions = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(137, 40, null)]
		[NameHash(1371451675u)]
		public List<Single> Proj_R
		{
			get { return _Proj_R; }
			set { _Proj_R = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 48, null)]
		[NameHash(3145086743u)]
		public List<Single> Proj_S
		{
			get { return _Proj_S; }
			set { _Proj_S = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(137, 56, null)]
		[NameHash(2370892597u)]
		public List<UInt16> Proj_FaceI
		{
			get { return _Proj_FaceI; }
			set { _Proj_FaceI = value; }
		}
	}

	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(1786799080u)]
	[TypeGuid("8c5069fe-5426-f523-6abd-66853b72a41d")]
	[TypeSignature(3493961569u)]
	[ArrayGuid("8c5069fe-5426-f523-6abd-66853b72a41e")]
	[ArraySignature(3493961569u)]
	[ArrayName("MeshWrapBaseDataAsset[]")]
	public class MeshWrapBaseDataAsset : Jallara.Reflection.Asset
	{
		/// <summary>
		/// UInt16 entries cap every index in this list at 65535.
		/// </summary>
		private List<UInt16> _TriIndices = new List<UInt16>();
		private List<Frostbite.Reflection.Vec3> _Positions = new List<Frostbite.Reflection.Vec3>();
		/// <summary>
		/// These two Int32 fields default to 0 and are serialized first (indices 1 and 2), even
		/// though they are declared after the two lists; the setters accept any Int32, negatives
		/// included.
		/// </summary>
		private Int32 _VertexOffset;
		private Int32 _SubsetSize;

		[FieldIndex(4)]
		[FieldTypeInfo(137, 32, null)]
		[NameHash(1562873266u)]
		public List<UInt16> TriIndices
		{
			get { return _TriIndices; }
			set { _TriIndices = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(137, 40, null)]
		[NameHash(3355949780u)]
		public List<Frostbite.Reflection.Vec3> Positions
		{
			get { return _Positions; }
			set { _Positions = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 48, null)]
		[NameHash(2933122309u)]
		public Int32 VertexOffset
		{
			get { return _VertexOffset; }
			set { _VertexOffset = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 52, null)]
		[NameHash(3302949619u)]
		public Int32 SubsetSize
		{
			get { return _SubsetSize; }
			set { _SubsetSize = value; }
		}
	}

	[TypeInfo(99, 16, 128)]
	[TypeInternalFlags(96)]
	[NameHash(1735575440u)]
	[TypeGuid("9f77c70a-8d3b-23b6-3f28-4773c7f201d6")]
	[TypeSignature(2203184836u)]
	[ArrayGuid("9f77c70a-8d3b-23b6-3f28-4773c7f201d7")]
	[ArraySignature(2203184836u)]
	[ArrayName("WrapTargetComponentData[]")]
	public class WrapTargetComponentData : Frostbite.Entity.GameComponentData
	{
		private PointerRef _DataAsset;
		/// <summary>
		/// With no initializer, IncludeFaces starts false.
		/// </summary>
		private Boolean _IncludeFaces;

		/// <summary>
		/// Typed through FieldTypeInfo to MeshWrapBaseDataAsset, the same asset type as
		/// MeshWrapBindComponentData.BaseMeshAsset.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(99, 112, typeof(MeshWrapBaseDataAsset))]
		[NameHash(1318172890u)]
		public PointerRef DataAsset
		{
			get { return _DataAsset; }
			set { _DataAsset = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 120, null)]
		[NameHash(1375374831u)]
		public Boolean IncludeFaces
		{
			get { return _IncludeFaces; }
			set { _IncludeFaces = value; }
		}
	}
}

namespace Frostbite.MeshWrap
{
	/// <summary>
	/// Abstract and empty; unlike the data types above, it carries no TypeSignature or
	/// TypeInternalFlags, and the middle TypeInfo value is 0 rather than 8 or 16.
	/// </summary>
	[TypeInfo(99, 0, 64)]
	[NameHash(13876475u)]
	[TypeGuid("a5cc1771-c1d0-70cc-6e7a-06d4446cde5c")]
	[ArrayGuid("a5cc1771-c1d0-70cc-6e7a-06d4446cde5d")]
	[ArrayName("MeshWrapBindComponent[]")]
	[IsAbstract]
	public class MeshWrapBindComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}

	[TypeInfo(99, 0, 64)]
	[NameHash(2215332295u)]
	[TypeGuid("07068102-6862-48ab-63b4-1c9a70dbb762")]
	[ArrayGuid("07068102-6862-48ab-63b4-1c9a70dbb763")]
	[ArrayName("WrapTargetComponent[]")]
	[IsAbstract]
	public class WrapTargetComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	}
}
