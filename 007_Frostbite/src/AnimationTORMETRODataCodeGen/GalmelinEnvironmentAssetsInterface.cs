/*
 * Declares an AntAsset subclass holding fifteen PointerRef fields: fourteen typed as
 * LayoutValueAsset and the last as the environment GameStatesAsset subclass declared alongside.
 * Each property only reads or writes its private backing field, so the attributes alone carry the
 * per-field index, target type and name hash. The layout follows the footplant interface, with
 * indices 1 to 15 in declaration order and the second FieldTypeInfo argument running from 40 in
 * steps of 8.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	/// <summary>
	/// ArrayGuid is TypeGuid with its last hex digit raised by one (…3b49 to …3b4a), and
	/// ArraySignature repeats TypeSignature 816758296.
	/// </summary>
	[TypeInfo(99, 8, 160)]
	[TypeInternalFlags(96)]
	[NameHash(171212425u)]
	[TypeGuid("37ec1227-ff86-783a-34b2-4f5290e23b49")]
	[TypeSignature(816758296u)]
	[ArrayGuid("37ec1227-ff86-783a-34b2-4f5290e23b4a")]
	[ArraySignature(816758296u)]
	[ArrayName("GalmelinEnvironmentAssetsInterface[]")]
	public class GalmelinEnvironmentAssetsInterface : Frostbite.AnimationBase.AntAsset
	{
		private PointerRef _SlopeGroundNormal;
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(1715429930u)]
		public PointerRef SlopeGroundNormal
		{
			get
			{
				return _SlopeGroundNormal;
			}
			// The setter assigns without any check, so a reference to a type other than
			// LayoutValueAsset is stored as readily as a matching one.
			set
			{
				_SlopeGroundNormal = value;
			}
		}
		private PointerRef _SlopeGroundPoint;
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(1247443330u)]
		public PointerRef SlopeGroundPoint
		{
			get
			{
				return _SlopeGroundPoint;
			}
			set
			{
				_SlopeGroundPoint = value;
			}
		}
		private PointerRef _SlopeAdjustEnable;
		[FieldIndex(3)]
		[FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(694821846u)]
		public PointerRef SlopeAdjustEnable
		{
			get
			{
				return _SlopeAdjustEnable;
			}
			set
			{
				_SlopeAdjustEnable = value;
			}
		}
		private PointerRef _ForwardCollisionPoint;
		[FieldIndex(4)]
		[FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(2684300084u)]
		public PointerRef ForwardCollisionPoint
		{
			get
			{
				return _ForwardCollisionPoint;
			}
			set
			{
				_ForwardCollisionPoint = value;
			}
		}
		private PointerRef _ForwardHighFall;
		[FieldIndex(5)]
		[FieldTypeInfo(99, 72, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3015744805u)]
		public PointerRef ForwardHighFall
		{
			get
			{
				return _ForwardHighFall;
			}
			set
			{
				_ForwardHighFall = value;
			}
		}
		private PointerRef _LeftToeGroundNormal;
		[FieldIndex(6)]
		[FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(4237645449u)]
		public PointerRef LeftToeGroundNormal
		{
			get
			{
				return _LeftToeGroundNormal;
			}
			set
			{
				_LeftToeGroundNormal = value;
			}
		}
		private PointerRef _LeftToeGroundPosition;
		[FieldIndex(7)]
		[FieldTypeInfo(99, 88, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(729169627u)]
		public PointerRef LeftToeGroundPosition
		{
			get
			{
				return _LeftToeGroundPosition;
			}
			set
			{
				_LeftToeGroundPosition = value;
			}
		}
		private PointerRef _RightToeGroundNormal;
		[FieldIndex(8)]
		[FieldTypeInfo(99, 96, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(2885454092u)]
		public PointerRef RightToeGroundNormal
		{
			get
			{
				return _RightToeGroundNormal;
			}
			set
			{
				_RightToeGroundNormal = value;
			}
		}
		private PointerRef _RightToeGroundPosition;
		[FieldIndex(9)]
		[FieldTypeInfo(99, 104, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3055419777u)]
		public PointerRef RightToeGroundPosition
		{
			get
			{
				return _RightToeGroundPosition;
			}
			set
			{
				_RightToeGroundPosition = value;
			}
		}
		private PointerRef _FootPhase;
		[FieldIndex(10)]
		[FieldTypeInfo(99, 112, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(2819175932u)]
		public PointerRef FootPhase
		{
			get
			{
				return _FootPhase;
			}
			set
			{
				_FootPhase = value;
			}
		}
		private PointerRef _StairsState;
		[FieldIndex(11)]
		[FieldTypeInfo(99, 120, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(4111145508u)]
		public PointerRef StairsState
		{
			get
			{
				return _StairsState;
			}
			set
			{
				_StairsState = value;
			}
		}
		private PointerRef _SlopesState;
		[FieldIndex(12)]
		[FieldTypeInfo(99, 128, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(2293194673u)]
		public PointerRef SlopesState
		{
			get
			{
				return _SlopesState;
			}
			set
			{
				_SlopesState = value;
			}
		}
		private PointerRef _IsInInterior;
		[FieldIndex(13)]
		[FieldTypeInfo(99, 136, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(1935163599u)]
		public PointerRef IsInInterior
		{
			get
			{
				return _IsInInterior;
			}
			set
			{
				_IsInInterior = value;
			}
		}
		private PointerRef _SlopeAdjustReset;
		/// <summary>
		/// SlopeAdjustReset takes index 14, after IsInInterior, rather than sitting next to
		/// SlopeAdjustEnable at index 3. Indices follow declaration order, not the grouping the
		/// names suggest.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(99, 144, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(4277764004u)]
		public PointerRef SlopeAdjustReset
		{
			get
			{
				return _SlopeAdjustReset;
			}
			set
			{
				_SlopeAdjustReset = value;
			}
		}
		private PointerRef _DIGameStatesAsset;
		/// <summary>
		/// Index 15 with value 152 closes the run that began at 40: 40 + (15 − 1) × 8 = 152. The
		/// NameHash matches the footplant interface's DIGameStatesAsset.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(99, 152, typeof(GalmelinEnvironmentAssetsInterfaceGameStatesAsset))]
		[NameHash(4129641968u)]
		public PointerRef DIGameStatesAsset
		{
			get
			{
				return _DIGameStatesAsset;
			}
			set
			{
				_DIGameStatesAsset = value;
			}
		}
	}
} // namespace Frostbite.AnimationTORMETRODataCodeGen
