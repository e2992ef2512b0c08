/*
 * EcsAnimationComponent is an EcsComponent carrying three AntRef asset references and one
 * ApplyRootTrajectory flag, each behind a plain property with no validation.
 */
using Frostbite.AnimationBase;
using Frostbite.Ecs;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationEcs
{
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags(96)]
	[NameHash(2969431351u)]
	[TypeGuid("cd7e12ee-3d21-45f0-a9e7-557af8522aca")]
	[TypeSignature(456718022u)]
	[ArrayGuid("cd7e12ee-3d21-45f0-a9e7-557af8522acb")]
	[ArraySignature(456718022u)]
	[ArrayName("EcsAnimationComponent[]")]
	public class EcsAnimationComponent : EcsComponent
	{
		/// <summary>
		/// Each AntRef is built with its constructor, which sets an empty PointerRef. AntRef is a
		/// struct, so the getters return copies: writing ControllerAsset.AssetRef through the
		/// property does not compile, and a whole new AntRef must be assigned instead.
		/// </summary>
		private AntRef _ControllerAsset = new AntRef();

		private AntRef _ActorAsset = new AntRef();

		private AntRef _SceneOpMatrixAsset = new AntRef();

		/// <summary>
		/// No initialiser, so it starts false.
		/// </summary>
		private bool _ApplyRootTrajectory;

		[FieldTypeInfo(69, 24u)]
		[FieldIndex(2)]
		[NameHash(226562986u)]
		public AntRef ControllerAsset
		{
			get
			{
				return _ControllerAsset;
			}
			set
			{
				_ControllerAsset = value;
			}
		}

		/// <summary>
		/// FieldIndex numbers ActorAsset 0, SceneOpMatrixAsset 1, ControllerAsset 2 and
		/// ApplyRootTrajectory 3, which is not the declaration order. Moving properties in the
		/// source leaves those indices unchanged.
		/// </summary>
		[FieldTypeInfo(69, 32u)]
		[FieldIndex(0)]
		[NameHash(1544615889u)]
		public AntRef ActorAsset
		{
			get
			{
				return _ActorAsset;
			}
			set
			{
				_ActorAsset = value;
			}
		}

		[FieldTypeInfo(69, 40u)]
		[FieldIndex(1)]
		[NameHash(1310296097u)]
		public AntRef SceneOpMatrixAsset
		{
			get
			{
				return _SceneOpMatrixAsset;
			}
			set
			{
				_SceneOpMatrixAsset = value;
			}
		}

		[FieldTypeInfo(33095, 48u)]
		[FieldIndex(3)]
		[NameHash(3113990792u)]
		public bool ApplyRootTrajectory
		{
			get
			{
				return _ApplyRootTrajectory;
			}
			set
			{
				_ApplyRootTrajectory = value;
			}
		}
	}
}
