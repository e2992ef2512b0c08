using System.Collections.Generic;
using Frostbite.Input;
using Frostbite.InputShared;
using Frostbite.Interact;
using Frostbite.InteractShared;
using Frostbite.LegacyUIShared;
using Frostbite.MeshBase;
using Sdk.Ebx;
using Sdk.Reflection;

#region - ActionMapping -

namespace Frostbite.Input
{
	#region -- OnAnalogValueUpdate --

	/// <summary>
	/// The ArrayGuid matches the TypeGuid except that the last hex digit is one higher. Every type
	/// in this file follows that pattern, so keep it when adding or regenerating a type.
	/// </summary>
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(4088785572u)]
	[TypeGuid("ee7f5bf7-761a-9dc5-436a-a5fc1968cf64")]
	[TypeSignature(2341088133u)]
	[ArrayGuid("ee7f5bf7-761a-9dc5-436a-a5fc1968cf65")]
	[ArraySignature(2341088133u)]
	[ArrayName("OnAnalogValueUpdate[]")]
	public struct OnAnalogValueUpdate
	{
		// Field 0
		[FieldIndex(0)]
		[FieldTypeInfo(49419, 0u, null)]
		[NameHash(654672423u)]
		public EntryInputAction Action
		{
			get => _Action;
			set => _Action = value;
		}
		private EntryInputAction _Action;

		// Field 1
		[FieldIndex(1)]
		[FieldTypeInfo(49767, 4u, null)]
		[NameHash(883009459u)]
		public float Value
		{
			get => _Value;
			set => _Value = value;
		}
		private float _Value;

		/// <summary>
		/// Struct constructors run only through `new`, not through `default(T)` or new array slots.
		/// Those copies keep Value at 0 and Action at the enum's zero value, which may not be
		/// EIAThrottle.
		/// </summary>
		public OnAnalogValueUpdate()
		{
			// Value and Action are set explicitly so an entry the editor creates with `new` has
			// known defaults before any data is read into it.
			_Value = 0f;
			_Action = EntryInputAction.EIAThrottle;
		}
	}

	#endregion

	#region -- OnReleased --

	/// <summary>
	/// The layout matches OnAnalogValueUpdate: an action followed by a float. Here the float is
	/// DownTime, not an analog value.
	/// </summary>
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(3272282594u)]
	[TypeGuid("1027b81f-7d66-3496-63cf-8d9c28663960")]
	[TypeSignature(3692397817u)]
	[ArrayGuid("1027b81f-7d66-3496-63cf-8d9c28663961")]
	[ArraySignature(3692397817u)]
	[ArrayName("OnReleased[]")]
	public struct OnReleased
	{
		// Field 0
		[FieldIndex(0)]
		[FieldTypeInfo(49419, 0u, null)]
		[NameHash(654672423u)]
		public EntryInputAction Action
		{
			get => _Action;
			set => _Action = value;
		}
		private EntryInputAction _Action;

		// Field 1
		[FieldIndex(1)]
		[FieldTypeInfo(49767, 4u, null)]
		[NameHash(3024744416u)]
		public float DownTime
		{
			get => _DownTime;
			set => _DownTime = value;
		}
		private float _DownTime;

		/// <summary>
		/// As with OnAnalogValueUpdate, `default(OnReleased)` and array allocation skip this
		/// constructor.
		/// </summary>
		public OnReleased()
		{
			_DownTime = 0f;
			_Action = EntryInputAction.EIAThrottle;
		}
	}

	#endregion

	#region -- OnPressed --

	/// <summary>
	/// Holds only the action, so its TypeInfo size is 4 where the other two action events use 8.
	/// </summary>
	[TypeInfo(32837, 4, 4)]
	[TypeInternalFlags(4096)]
	[NameHash(1730270127u)]
	[TypeGuid("c50c3b9c-48d5-920d-b7a5-85c76ea79034")]
	[TypeSignature(2857556658u)]
	[ArrayGuid("c50c3b9c-48d5-920d-b7a5-85c76ea79035")]
	[ArraySignature(2857556658u)]
	[ArrayName("OnPressed[]")]
	public struct OnPressed
	{
		// Field 0
		[FieldIndex(0)]
		[FieldTypeInfo(49419, 0u, null)]
		[NameHash(654672423u)]
		public EntryInputAction Action
		{
			get => _Action;
			set => _Action = value;
		}
		private EntryInputAction _Action;

		public OnPressed()
		{
			_Action = EntryInputAction.EIAThrottle;
		}
	}

	#endregion
}

#endregion

#region - InputConfiguration -

namespace Frostbite.InputShared
{
	#region -- EcsInputConfigurationAsset --

	/// <summary>
	/// Field numbering starts at 14 because indices 0 to 13 come from InputConfigurationAsset. A
	/// new field here must take the next free index and must not reuse one of those.
	/// </summary>
	[TypeInfo(99, 8, 120)]
	[TypeInternalFlags(576)]
	[NameHash(1032439749u)]
	[TypeGuid("6771c753-3510-76fd-0e15-30c8618c503b")]
	[TypeSignature(1223260217u)]
	[ArrayGuid("6771c753-3510-76fd-0e15-30c8618c503c")]
	[ArraySignature(1223260217u)]
	[ArrayName("EcsInputConfigurationAsset[]")]
	public class EcsInputConfigurationAsset : InputConfigurationAsset
	{
		// Field 14
		[FieldIndex(14)]
		[FieldTypeInfo(137, 112u, null)]
		[NameHash(2502651139u)]
		public List<InputLayerMapping> InputLayerMap
		{
			get => _InputLayerMap;
			set => _InputLayerMap = value;
		}
		/// <summary>
		/// Starts as an empty list so a new asset serializes with zero mappings rather than null.
		/// The setter accepts null, and it is stored as given.
		/// </summary>
		private List<InputLayerMapping> _InputLayerMap = new List<InputLayerMapping>();
	}

	#endregion
}

#endregion

#region - HitZones -

namespace Frostbite.Interact
{
	#region -- UIInputActionHandlerEntity --

	/// <summary>
	/// Marked abstract and has no fields or type signature. It exists only so the reflection layer
	/// can resolve the type name and hierarchy.
	/// </summary>
	[TypeInfo(99, 0, 144)]
	[NameHash(2450020289u)]
	[TypeGuid("ec42590f-9fab-36f3-c671-27710dd2668e")]
	[ArrayGuid("ec42590f-9fab-36f3-c671-27710dd2668f")]
	[ArrayName("UIInputActionHandlerEntity[]")]
	[IsAbstract]
	public class UIInputActionHandlerEntity : global::Jallara.Interact.InputHandlerEntity
	{
	}

	#endregion
}

namespace Frostbite.InteractShared
{
	#region -- UIHitZoneElementEntityData --

	[TypeInfo(99, 16, 208)]
	[TypeInternalFlags(576)]
	[NameHash(2870532712u)]
	[TypeGuid("4182583e-90b5-da8d-021a-ea9fc0cb470d")]
	[TypeSignature(1609789258u)]
	[ArrayGuid("4182583e-90b5-da8d-021a-ea9fc0cb470e")]
	[ArraySignature(1609789258u)]
	[ArrayName("UIHitZoneElementEntityData[]")]
	public class UIHitZoneElementEntityData : Frostbite.LegacyUIShared.UIElementEntityData
	{
	}

	#endregion

	#region -- UIInputActionHandlerEntityData --

	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(576)]
	[NameHash(3661555385u)]
	[TypeGuid("fff02610-f5ed-cecc-6629-b176a4e70e84")]
	[TypeSignature(641311323u)]
	[ArrayGuid("fff02610-f5ed-cecc-6629-b176a4e70e85")]
	[ArraySignature(641311323u)]
	[ArrayName("UIInputActionHandlerEntityData[]")]
	public class UIInputActionHandlerEntityData : InputHandlerEntityData
	{
		// Field 3
		[FieldIndex(3)]
		[FieldTypeInfo(49419, 48u, null)]
		[NameHash(3800395606u)]
		public Frostbite.UI.UIInputAction UIInputAction
		{
			get => _UIInputAction;
			set => _UIInputAction = value;
		}
		private Frostbite.UI.UIInputAction _UIInputAction;

		// Field 4
		[FieldIndex(4)]
		[FieldTypeInfo(49479, 52u, null)]
		[NameHash(2454301326u)]
		public bool ConsumeInput
		{
			get => _ConsumeInput;
			set => _ConsumeInput = value;
		}
		/// <summary>
		/// This is the only field in the file that defaults to true. A newly created handler
		/// consumes its input unless that is turned off.
		/// </summary>
		private bool _ConsumeInput = true;
	}

	#endregion
}

namespace Frostbite.Interact
{
	#region -- UIHitZoneElementEntity --

	/// <summary>
	/// Abstract with no fields of its own. It combines the legacy UI element entity with
	/// IHitZoneElement so hit-zone lookups can match it.
	/// </summary>
	[TypeInfo(99, 0, 384)]
	[NameHash(2187435503u)]
	[TypeGuid("7d0b75be-a7d7-5f1d-1638-8e5329df5465")]
	[ArrayGuid("7d0b75be-a7d7-5f1d-1638-8e5329df5466")]
	[ArrayName("UIHitZoneElementEntity[]")]
	[IsAbstract]
	public class UIHitZoneElementEntity : Frostbite.LegacyUIClient.UIElementEntity, IHitZoneElement
	{
	}

	#endregion
}

#endregion

#region - MeshCommon -

namespace Frostbite.MeshBase
{
	#region -- BoneMayaTransformData --

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Skeleton.BoneMayaTransformData, which is built instead
	[TypeInfo(32837, 16, 32)]
	[TypeInternalFlags(4096)]
	[NameHash(1212086290u)]
	[TypeGuid("eef31433-cd8d-73d9-7cd0-8d41408ca725")]
	[TypeSignature(397742010u)]
	[ArrayGuid("eef31433-cd8d-73d9-7cd0-8d41408ca726")]
	[ArraySignature(397742010u)]
	[ArrayName("BoneMayaTransformData[]")]
	public struct BoneMayaTransformData
	{
		// Field 0
		[FieldIndex(0)]
		[FieldTypeInfo(53317, 0u, null)]
		[NameHash(2181147847u)]
		public Frostbite.Reflection.Vec3 Translation
		{
			get => _Translation;
			set => _Translation = value;
		}
		private Frostbite.Reflection.Vec3 _Translation;

		// Field 1
		[FieldIndex(1)]
		[FieldTypeInfo(53317, 16u, null)]
		[NameHash(2363245229u)]
		public Frostbite.Reflection.Vec3 Rotation
		{
			get => _Rotation;
			set => _Rotation = value;
		}
		private Frostbite.Reflection.Vec3 _Rotation;

		/// <summary>
		/// Both vectors are constructed explicitly so a `new` instance holds Vec3 defaults. A
		/// `default(BoneMayaTransformData)` does not run this constructor.
		/// </summary>
		public BoneMayaTransformData()
		{
			_Translation = new Frostbite.Reflection.Vec3();
			_Rotation = new Frostbite.Reflection.Vec3();
		}
	}
#endif

	#endregion

	#region -- SubSkeleton --

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Skeleton.SubSkeleton, which is built instead
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(4096)]
	[NameHash(3863042418u)]
	[TypeGuid("da0b7ac1-0b88-cd1a-def2-a5664c91ae83")]
	[TypeSignature(2008154807u)]
	[ArrayGuid("da0b7ac1-0b88-cd1a-def2-a5664c91ae84")]
	[ArraySignature(2008154807u)]
	[ArrayName("SubSkeleton[]")]
	public struct SubSkeleton
	{
		// Field 0
		[FieldIndex(0)]
		[FieldTypeInfo(99, 8u, typeof(SkeletonAsset))]
		[NameHash(2583636315u)]
		public PointerRef Skeleton
		{
			get => _Skeleton;
			set => _Skeleton = value;
		}
		private PointerRef _Skeleton;

		// Field 1
		[FieldIndex(1)]
		[FieldTypeInfo(137, 16u, null)]
		[NameHash(4212677543u)]
		public List<int> BoneMap
		{
			get => _BoneMap;
			set => _BoneMap = value;
		}
		private List<int> _BoneMap;

		// Field 2
		[FieldIndex(2)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(3950785824u)]
		public List<Frostbite.Reflection.LinearTransform> TransformMap
		{
			get => _TransformMap;
			set => _TransformMap = value;
		}
		private List<Frostbite.Reflection.LinearTransform> _TransformMap;

		/// <summary>
		/// The lists are created here, but `default(SubSkeleton)` and new array elements skip this
		/// constructor and leave BoneMap and TransformMap null. Code that reads them must handle
		/// null.
		/// </summary>
		public SubSkeleton()
		{
			_Skeleton = default(PointerRef);
			_TransformMap = new List<Frostbite.Reflection.LinearTransform>();
			_BoneMap = new List<int>();
		}
	}
#endif

	#endregion

	#region -- BoneNameOverride --

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Skeleton.BoneNameOverride, which is built instead
	/// <summary>
	/// There is no constructor, so OverrideBoneName starts as null in every instance, not as an
	/// empty string.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(3925123095u)]
	[TypeGuid("939981b5-7c70-e4a7-2b4e-ec60ad8b401a")]
	[TypeSignature(1415946763u)]
	[ArrayGuid("939981b5-7c70-e4a7-2b4e-ec60ad8b401b")]
	[ArraySignature(1415946763u)]
	[ArrayName("BoneNameOverride[]")]
	public struct BoneNameOverride
	{
		// Field 0
		[FieldIndex(0)]
		[FieldTypeInfo(49671, 8u, null)]
		[NameHash(1213572306u)]
		public uint BoneIndex
		{
			get => _BoneIndex;
			set => _BoneIndex = value;
		}
		private uint _BoneIndex;

		// Field 1
		[FieldIndex(1)]
		[FieldTypeInfo(16615, 0u, null)]
		[NameHash(2405941727u)]
		public string OverrideBoneName
		{
			get => _OverrideBoneName;
			set => _OverrideBoneName = value;
		}
		private string _OverrideBoneName;
	}
#endif

	#endregion

	#region -- GameplayBoneBoneIndexPair --

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Skeleton.GameplayBoneBoneIndexPair, which is built instead
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(2032185950u)]
	[TypeGuid("6efc4e88-39dd-e2e5-a0ca-aca980675809")]
	[TypeSignature(3073678210u)]
	[ArrayGuid("6efc4e88-39dd-e2e5-a0ca-aca98067580a")]
	[ArraySignature(3073678210u)]
	[ArrayName("GameplayBoneBoneIndexPair[]")]
	public struct GameplayBoneBoneIndexPair
	{
		// Field 0
		[FieldIndex(0)]
		[FieldTypeInfo(49419, 0u, null)]
		[NameHash(749866202u)]
		public GameplayBones GameplayBone
		{
			get => _GameplayBone;
			set => _GameplayBone = value;
		}
		private GameplayBones _GameplayBone;

		// Field 1
		[FieldIndex(1)]
		[FieldTypeInfo(49639, 4u, null)]
		[NameHash(1213572306u)]
		public int BoneIndex
		{
			get => _BoneIndex;
			set => _BoneIndex = value;
		}
		private int _BoneIndex;

		/// <summary>
		/// The pair defaults to bone index 0 with an undefined gameplay bone. A pair left at these
		/// defaults still names a real index 0.
		/// </summary>
		public GameplayBoneBoneIndexPair()
		{
			_BoneIndex = 0;
			_GameplayBone = GameplayBones.GameplayBones_UndefinedBone;
		}
	}
#endif

	#endregion

	#region -- SkeletonAsset --

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Skeleton.SkeletonAsset, which is built instead
	[TypeInfo(99, 8, 144)]
	[TypeInternalFlags(576)]
	[NameHash(3354470943u)]
	[TypeGuid("59756961-ac30-f064-bfb2-cd0fe47bd38d")]
	[TypeSignature(2106567204u)]
	[ArrayGuid("59756961-ac30-f064-bfb2-cd0fe47bd38e")]
	[ArraySignature(2106567204u)]
	[ArrayName("SkeletonAsset[]")]
	public class SkeletonAsset : SkeletonBaseAsset
	{
		// Field 1
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(1469306876u)]
		public List<string> BoneNames
		{
			get => _BoneNames;
			set => _BoneNames = value;
		}
		/// <summary>
		/// Every list in SkeletonAsset starts empty so a freshly created asset writes valid
		/// zero-length arrays. Assigning null through a setter replaces the list, and the null is
		/// kept.
		/// </summary>
		private List<string> _BoneNames = new List<string>();

		// Field 2
		[FieldIndex(2)]
		[FieldTypeInfo(137, 48u, null)]
		[NameHash(728489390u)]
		public List<uint> BoneNameHashes
		{
			get => _BoneNameHashes;
			set => _BoneNameHashes = value;
		}
		private List<uint> _BoneNameHashes = new List<uint>();

		// Field 3
		[FieldIndex(3)]
		[FieldTypeInfo(137, 112u, null)]
		[NameHash(2597088873u)]
		public List<int> Hierarchy
		{
			get => _Hierarchy;
			set => _Hierarchy = value;
		}
		private List<int> _Hierarchy = new List<int>();

		// Field 4
		[FieldIndex(4)]
		[FieldTypeInfo(137, 88u, null)]
		[NameHash(521466779u)]
		public List<Frostbite.Reflection.LinearTransform> LocalPose
		{
			get => _LocalPose;
			set => _LocalPose = value;
		}
		private List<Frostbite.Reflection.LinearTransform> _LocalPose = new List<Frostbite.Reflection.LinearTransform>();

		// Field 5
		[FieldIndex(5)]
		[FieldTypeInfo(137, 120u, null)]
		[NameHash(1561810289u)]
		public List<Frostbite.Reflection.LinearTransform> ModelPose
		{
			get => _ModelPose;
			set => _ModelPose = value;
		}
		private List<Frostbite.Reflection.LinearTransform> _ModelPose = new List<Frostbite.Reflection.LinearTransform>();

		// Field 6
		[FieldIndex(6)]
		[FieldTypeInfo(137, 56u, null)]
		[NameHash(930269266u)]
		public List<Frostbite.Reflection.LinearTransform> InverseModelPose
		{
			get => _InverseModelPose;
			set => _InverseModelPose = value;
		}
		private List<Frostbite.Reflection.LinearTransform> _InverseModelPose = new List<Frostbite.Reflection.LinearTransform>();

		// Field 7
		[FieldIndex(7)]
		[FieldTypeInfo(137, 64u, null)]
		[NameHash(1796867526u)]
		public List<BoneNameOverride> BoneNameOverrides
		{
			get => _BoneNameOverrides;
			set => _BoneNameOverrides = value;
		}
		private List<BoneNameOverride> _BoneNameOverrides = new List<BoneNameOverride>();

		// Field 8
		[FieldIndex(8)]
		[FieldTypeInfo(49479, 136u, null)]
		[NameHash(3760875458u)]
		public bool FixupSwarmBoneLengthsFromBindPose
		{
			get => _FixupSwarmBoneLengthsFromBindPose;
			set => _FixupSwarmBoneLengthsFromBindPose = value;
		}
		/// <summary>
		/// This has no initializer, so it defaults to false. FixupSwarmExcludeJointIndices only has
		/// meaning to whatever consumes this flag.
		/// </summary>
		private bool _FixupSwarmBoneLengthsFromBindPose;

		// Field 9
		[FieldIndex(9)]
		[FieldTypeInfo(137, 128u, null)]
		[NameHash(1802053031u)]
		public List<uint> FixupSwarmExcludeJointIndices
		{
			get => _FixupSwarmExcludeJointIndices;
			set => _FixupSwarmExcludeJointIndices = value;
		}
		private List<uint> _FixupSwarmExcludeJointIndices = new List<uint>();

		// Field 10
		[FieldIndex(10)]
		[FieldTypeInfo(137, 104u, null)]
		[NameHash(444153977u)]
		public List<int> ServerSkeletonToSkeletonMap
		{
			// These two maps run in opposite directions between the skeleton and the server
			// skeleton. Edit them together when bones are added or removed.
			get => _ServerSkeletonToSkeletonMap;
			set => _ServerSkeletonToSkeletonMap = value;
		}
		private List<int> _ServerSkeletonToSkeletonMap = new List<int>();

		// Field 11
		[FieldIndex(11)]
		[FieldTypeInfo(137, 96u, null)]
		[NameHash(1478519544u)]
		public List<int> SkeletonToServerSkeletonMap
		{
			get => _SkeletonToServerSkeletonMap;
			set => _SkeletonToServerSkeletonMap = value;
		}
		private List<int> _SkeletonToServerSkeletonMap = new List<int>();

		// Field 12
		[FieldIndex(12)]
		[FieldTypeInfo(137, 80u, null)]
		[NameHash(3754732859u)]
		public List<int> ServerHierarchy
		{
			get => _ServerHierarchy;
			set => _ServerHierarchy = value;
		}
		private List<int> _ServerHierarchy = new List<int>();

		// Field 13
		[FieldIndex(13)]
		[FieldTypeInfo(137, 72u, null)]
		[NameHash(426523232u)]
		public List<GameplayBoneBoneIndexPair> GameplayBonesToSkeleton
		{
			get => _GameplayBonesToSkeleton;
			set => _GameplayBonesToSkeleton = value;
		}
		private List<GameplayBoneBoneIndexPair> _GameplayBonesToSkeleton = new List<GameplayBoneBoneIndexPair>();

		// Field 14
		[FieldIndex(14)]
		[FieldTypeInfo(137, 40u, null)]
		[NameHash(2869316701u)]
		public List<GameplayBoneBoneIndexPair> GameplayBonesToServerSkeleton
		{
			// This lists the same kind of pairs as GameplayBonesToSkeleton, but the BoneIndex
			// values here refer to the server skeleton's ordering.
			get => _GameplayBonesToServerSkeleton;
			set => _GameplayBonesToServerSkeleton = value;
		}
		private List<GameplayBoneBoneIndexPair> _GameplayBonesToServerSkeleton = new List<GameplayBoneBoneIndexPair>();
	}
#endif

	#endregion

	#region -- GameplayBone --

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Skeleton.GameplayBone, which is built instead
	/// <summary>
	/// GameplayBone shares its name hash with the GameplayBone field of GameplayBoneBoneIndexPair.
	/// The hash identifies a name, not a type, so the two are not interchangeable.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(749866202u)]
	[TypeGuid("bee07ce9-9014-5bb5-f94b-458cd013766d")]
	[TypeSignature(3275533472u)]
	[ArrayGuid("bee07ce9-9014-5bb5-f94b-458cd013766e")]
	[ArraySignature(3275533472u)]
	[ArrayName("GameplayBone[]")]
	public struct GameplayBone
	{
		// Field 0
		[FieldIndex(0)]
		[FieldTypeInfo(16615, 0u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get => _Name;
			set => _Name = value;
		}
		private string _Name;

		// Field 1
		[FieldIndex(1)]
		[FieldTypeInfo(49419, 8u, null)]
		[NameHash(1223708499u)]
		public GameplayBones Bone
		{
			get => _Bone;
			set => _Bone = value;
		}
		private GameplayBones _Bone;

		public GameplayBone()
		{
			// Name stays null, not empty, until data is loaded or assigned.
			_Name = null;
			_Bone = GameplayBones.GameplayBones_UndefinedBone;
		}
	}
#endif

	#endregion

	#region -- BoneSelection --

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Skeleton.BoneSelection, which is built instead
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(718380912u)]
	[TypeGuid("e1465198-e215-fa1a-89f0-16bd77b5b362")]
	[TypeSignature(290285226u)]
	[ArrayGuid("e1465198-e215-fa1a-89f0-16bd77b5b363")]
	[ArraySignature(290285226u)]
	[ArrayName("BoneSelection[]")]
	public struct BoneSelection
	{
		// Field 0
		[FieldIndex(0)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(728489390u)]
		public List<uint> BoneNameHashes
		{
			get => _BoneNameHashes;
			set => _BoneNameHashes = value;
		}
		private List<uint> _BoneNameHashes;

		/// <summary>
		/// As with SubSkeleton, only `new` creates the list. Default instances carry a null
		/// BoneNameHashes.
		/// </summary>
		public BoneSelection()
		{
			_BoneNameHashes = new List<uint>();
		}
	}
#endif

	#endregion
}

#endregion

#region - NetworkCheckLevelInstalled -

namespace Frostbite.LegacyUIShared
{
	#region -- UINetworkCheckLevelInstalledMessage --

	/// <summary>
	/// This type has no fields, signature or array attributes, so the reflection layer can only
	/// identify it and cannot serialize it as an array element.
	/// </summary>
	[TypeInfo(69, 8, 104)]
	[TypeInternalFlags(4096)]
	[NameHash(1352060799u)]
	[TypeGuid("06a24eb5-efc1-a3b2-b98b-41ba225371c5")]
	public struct UINetworkCheckLevelInstalledMessage
	{
	}

	#endregion
}

#endregion
