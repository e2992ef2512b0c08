/*
 * Declares an empty game-states asset type and an AntAsset that groups five PointerRef properties
 * at offsets 40 to 72, eight bytes apart. Each property is a plain get/set with no checks. The
 * type each pointer should reach appears only in its FieldTypeInfo: two PointerAsset references,
 * two scene-op assets and the empty game-states asset. Both namespace blocks name the same
 * namespace, so both types end up together.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.AnimationPlayerAttachment;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(64)]
	[NameHash(1751425124u)]
	[TypeGuid("c95f9e8f-21c3-e02b-facd-7067939b27b9")]
	[TypeSignature(455491514u)]
	[ArrayGuid("c95f9e8f-21c3-e02b-facd-7067939b27ba")]
	[ArraySignature(455491514u)]
	[ArrayName("PlayerAttachmentAssetsInterfaceGameStatesAsset[]")]
	public class PlayerAttachmentAssetsInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider
	{
	}
}

namespace Frostbite.AnimationTORMETRODataCodeGen
{

	/// <summary>
	/// FieldIndex runs 1 to 5 in offset order. The last pointer ends at byte 80, the same value as
	/// the last number in TypeInfo.
	/// </summary>
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(2757402520u)]
	[TypeGuid("9fb4f1c1-1b44-1c1e-d226-3058445918cf")]
	[TypeSignature(3014357387u)]
	[ArrayGuid("9fb4f1c1-1b44-1c1e-d226-3058445918d0")]
	[ArraySignature(3014357387u)]
	[ArrayName("PlayerAttachmentAssetsInterface[]")]
	public class PlayerAttachmentAssetsInterface : AntAsset
	{
		private PointerRef _CollisionDetectionParams;


		private PointerRef _PlayerAttachmentControl;


		private PointerRef _CollisionDetectionSceneOp;


		private PointerRef _PlayerAttachmentSceneOp;


		private PointerRef _DIGameStatesAsset;


		/// <summary>
		/// The first two pointers both name Frostbite.AnimationCore.PointerAsset as their target,
		/// written out in full.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40u, typeof(Frostbite.AnimationCore.PointerAsset))]
		[NameHash(4092355651u)]
		public PointerRef CollisionDetectionParams
		{
			get
			{
				return _CollisionDetectionParams;
			}
			set
			{
				_CollisionDetectionParams = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(Frostbite.AnimationCore.PointerAsset))]
		[NameHash(2401646554u)]
		public PointerRef PlayerAttachmentControl
		{
			get
			{
				return _PlayerAttachmentControl;
			}
			set
			{
				_PlayerAttachmentControl = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 56u, typeof(CollisionDetectionSceneOpAsset))]
		[NameHash(2249056005u)]
		public PointerRef CollisionDetectionSceneOp
		{
			get
			{
				return _CollisionDetectionSceneOp;
			}
			set
			{
				_CollisionDetectionSceneOp = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(99, 64u, typeof(PlayerAttachmentSceneOpAsset))]
		[NameHash(247444691u)]
		public PointerRef PlayerAttachmentSceneOp
		{
			get
			{
				return _PlayerAttachmentSceneOp;
			}
			set
			{
				_PlayerAttachmentSceneOp = value;
			}
		}

		/// <summary>
		/// Typed to the empty asset class declared above, which adds no members of its own.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(99, 72u, typeof(PlayerAttachmentAssetsInterfaceGameStatesAsset))]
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
}
