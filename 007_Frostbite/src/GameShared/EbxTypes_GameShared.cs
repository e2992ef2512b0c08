using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.GameShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	#pragma warning disable 1591
	/// <summary>
	/// The ArrayGuid differs from the TypeGuid only in its last hex digit. The same pattern holds
	/// for every array-capable type in this file, so keep the two in step if either one changes.
	/// </summary>
	[TypeInfo((ushort)0x63, 0x10, 0xb0)]
	[TypeInternalFlags((ushort)0x240)]
	[NameHash(0xccbf136d)]
	[TypeGuid("bc2f7bd2-4298-8576-02a3-06f3ab13cd5f")]
	[TypeSignature(0xc71780f1)]
	[ArrayGuid("bc2f7bd2-4298-8576-02a3-06f3ab13cd60")]
	[ArraySignature(0xc71780f1)]
	[ArrayName("DifficultyData[]")]
	[ArrayTypeInfo(0x89)]
	public class DifficultyData : DataContainer
	{
		/// <summary>
		/// FieldIndex gives the declared field order and the second FieldTypeInfo argument gives
		/// the byte offset. Properties here are sorted by offset, not by index, so moving a
		/// property in source changes neither value; change the attributes only to match the
		/// layout.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x40e7, 24, null)]
		[NameHash(0xcc529265)]
		public string ReadableName
		{
			get => _ReadableName;
			set => _ReadableName = value;
		}
		[FieldIndex(19)]
		[FieldTypeInfo(0xd045, 32, null)]
		[NameHash(0x82e6674)]
		public Vec3 StickyBoxModifier
		{
			get => _StickyBoxModifier;
			set => _StickyBoxModifier = value;
		}
		[FieldIndex(22)]
		[FieldTypeInfo(0xd045, 48, null)]
		[NameHash(0x990f9c18)]
		public Vec3 SnapBoxModifier
		{
			get => _SnapBoxModifier;
			set => _SnapBoxModifier = value;
		}
		/// <summary>
		/// AIData points to a GameAIDifficultyData object, as named in the FieldTypeInfo attribute.
		/// The pointer has no default and may refer to nothing.
		/// </summary>
		[FieldIndex(26)]
		[FieldTypeInfo(0x63, 64, typeof(GameAIDifficultyData))]
		[NameHash(0x593034c6)]
		public PointerRef AIData
		{
			get => _AIData;
			set => _AIData = value;
		}
		[FieldIndex(16)]
		[FieldTypeInfo(0xd045, 72, null)]
		[NameHash(0x182e1e3f)]
		public Vec2 AttractDistanceFallOffModifier
		{
			get => _AttractDistanceFallOffModifier;
			set => _AttractDistanceFallOffModifier = value;
		}
		[FieldIndex(4)]
		[FieldTypeInfo(0xc267, 80, null)]
		[NameHash(0xe4fba52d)]
		public float FriendsHealthModifier
		{
			get => _FriendsHealthModifier;
			set => _FriendsHealthModifier = value;
		}
		[FieldIndex(18)]
		[FieldTypeInfo(0xc267, 84, null)]
		[NameHash(0xf3ce5143)]
		public float AttractUserInputMultiplierModifier
		{
			get => _AttractUserInputMultiplierModifier;
			set => _AttractUserInputMultiplierModifier = value;
		}
		[FieldIndex(14)]
		[FieldTypeInfo(0xc267, 88, null)]
		[NameHash(0x4c77a54b)]
		public float InteractiveManDownReviveTime
		{
			get => _InteractiveManDownReviveTime;
			set => _InteractiveManDownReviveTime = value;
		}
		[FieldIndex(17)]
		[FieldTypeInfo(0xc267, 92, null)]
		[NameHash(0x5d9e414)]
		public float AttractSoftZoneModifier
		{
			get => _AttractSoftZoneModifier;
			set => _AttractSoftZoneModifier = value;
		}
		[FieldIndex(20)]
		[FieldTypeInfo(0xc267, 96, null)]
		[NameHash(0x85b7386a)]
		public float SnapZoomPostTimeNoInputModifier
		{
			get => _SnapZoomPostTimeNoInputModifier;
			set => _SnapZoomPostTimeNoInputModifier = value;
		}
		[FieldIndex(1)]
		[FieldTypeInfo(0xc10b, 100, null)]
		[NameHash(0xd58cdb3c)]
		public PersistenceGameType GameType
		{
			get => _GameType;
			set => _GameType = value;
		}
		[FieldIndex(3)]
		[FieldTypeInfo(0xc267, 104, null)]
		[NameHash(0xdcf52de3)]
		public float HumanHealthModifier
		{
			get => _HumanHealthModifier;
			set => _HumanHealthModifier = value;
		}
		[FieldIndex(12)]
		[FieldTypeInfo(0xc267, 108, null)]
		[NameHash(0x775c287b)]
		public float InteractiveManDownDamageModifier
		{
			get => _InteractiveManDownDamageModifier;
			set => _InteractiveManDownDamageModifier = value;
		}
		[FieldIndex(11)]
		[FieldTypeInfo(0xc267, 112, null)]
		[NameHash(0xcf5dd73b)]
		public float CriticalFakeImmortalModifier
		{
			get => _CriticalFakeImmortalModifier;
			set => _CriticalFakeImmortalModifier = value;
		}
		[FieldIndex(7)]
		[FieldTypeInfo(0xc267, 116, null)]
		[NameHash(0x5aec5750)]
		public float VehicleDamageModifier
		{
			get => _VehicleDamageModifier;
			set => _VehicleDamageModifier = value;
		}
		/// <summary>
		/// Difficulty has field index 0 and GameType index 1, yet they sit at offsets 120 and 100.
		/// Index and offset are separate and must not be derived from each other.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0xc10b, 120, null)]
		[NameHash(0x63a6e79b)]
		public Difficulty Difficulty
		{
			get => _Difficulty;
			set => _Difficulty = value;
		}
		[FieldIndex(23)]
		[FieldTypeInfo(0xc267, 124, null)]
		[NameHash(0xb6b86a61)]
		public float SuckZoomModifier
		{
			get => _SuckZoomModifier;
			set => _SuckZoomModifier = value;
		}
		[FieldIndex(6)]
		[FieldTypeInfo(0xc267, 128, null)]
		[NameHash(0x7ea0e04f)]
		public float FriendlyDamageModifier
		{
			get => _FriendlyDamageModifier;
			set => _FriendlyDamageModifier = value;
		}
		[FieldIndex(10)]
		[FieldTypeInfo(0xc267, 132, null)]
		[NameHash(0x24da06b5)]
		public float HumanRegenerationRateModifier
		{
			get => _HumanRegenerationRateModifier;
			set => _HumanRegenerationRateModifier = value;
		}
		[FieldIndex(8)]
		[FieldTypeInfo(0xc267, 136, null)]
		[NameHash(0xed82a03a)]
		public float HumanInCriticalHealth
		{
			get => _HumanInCriticalHealth;
			set => _HumanInCriticalHealth = value;
		}
		[FieldIndex(15)]
		[FieldTypeInfo(0xc1e7, 140, null)]
		[NameHash(0xe085958e)]
		public int AdrenalineKillLimit
		{
			get => _AdrenalineKillLimit;
			set => _AdrenalineKillLimit = value;
		}
		[FieldIndex(13)]
		[FieldTypeInfo(0xc267, 144, null)]
		[NameHash(0x99fc6f0d)]
		public float InteractiveManDownTimeMultiplier
		{
			get => _InteractiveManDownTimeMultiplier;
			set => _InteractiveManDownTimeMultiplier = value;
		}
		[FieldIndex(25)]
		[FieldTypeInfo(0xc267, 148, null)]
		[NameHash(0x8ce33541)]
		public float AiBulletDamageHumanCooldown
		{
			get => _AiBulletDamageHumanCooldown;
			set => _AiBulletDamageHumanCooldown = value;
		}
		[FieldIndex(21)]
		[FieldTypeInfo(0xc267, 152, null)]
		[NameHash(0x952aa2a7)]
		public float SnapZoomPostTimeModifier
		{
			get => _SnapZoomPostTimeModifier;
			set => _SnapZoomPostTimeModifier = value;
		}
		[FieldIndex(5)]
		[FieldTypeInfo(0xc267, 156, null)]
		[NameHash(0xa08f98b9)]
		public float EnemiesHealthModifier
		{
			get => _EnemiesHealthModifier;
			set => _EnemiesHealthModifier = value;
		}
		[FieldIndex(9)]
		[FieldTypeInfo(0xc267, 160, null)]
		[NameHash(0x639c962f)]
		public float HumanInCriticalHealthDamageModifier
		{
			get => _HumanInCriticalHealthDamageModifier;
			set => _HumanInCriticalHealthDamageModifier = value;
		}
		[FieldIndex(24)]
		[FieldTypeInfo(0xc147, 164, null)]
		[NameHash(0xf3b660f5)]
		public bool UsePitchZoomSnap
		{
			get => _UsePitchZoomSnap;
			set => _UsePitchZoomSnap = value;
		}
		/// <summary>
		/// Unlike the other fields, it has no initializer and starts as null; consumers of
		/// ReadableName cannot assume an empty string.
		/// </summary>
		private string _ReadableName;
		/// <summary>
		/// Box, distance and zoom modifiers start at 1 so an unedited instance leaves the
		/// aim-assist values they scale unchanged; a zero default would collapse them.
		/// </summary>
		private Vec3 _StickyBoxModifier = new Vec3() { x = 1f, y = 1f, z = 1f };
		private Vec3 _SnapBoxModifier = new Vec3() { x = 1f, y = 1f, z = 1f };
		private PointerRef _AIData;
		private Vec2 _AttractDistanceFallOffModifier = new Vec2() { x = 1f, y = 1f };
		private float _FriendsHealthModifier = 1f;
		private float _AttractUserInputMultiplierModifier = 1f;
		private float _InteractiveManDownReviveTime = 5f;
		private float _AttractSoftZoneModifier = 1f;
		private float _SnapZoomPostTimeNoInputModifier = 1f;
		private PersistenceGameType _GameType;
		private float _HumanHealthModifier = 1f;
		private float _InteractiveManDownDamageModifier = 1f;
		private float _CriticalFakeImmortalModifier = 1f;
		private float _VehicleDamageModifier = 1f;
		private Difficulty _Difficulty;
		private float _SuckZoomModifier = 1f;
		/// <summary>
		/// FriendlyDamageModifier has no initializer and starts at 0, unlike the neighbouring
		/// damage modifiers that start at 1. Giving it an initializer changes the default of every
		/// instance built in code.
		/// </summary>
		private float _FriendlyDamageModifier;
		private float _HumanRegenerationRateModifier = 1f;
		/// <summary>
		/// HumanInCriticalHealth defaults to 0.25 and HumanInCriticalHealthDamageModifier to 0.2;
		/// they are kept as fractions, not as whole-number percentages.
		/// </summary>
		private float _HumanInCriticalHealth = 0.25f;
		/// <summary>
		/// AdrenalineKillLimit defaults to -1 while every other number here defaults to a
		/// non-negative value. Code that reads it has to handle a negative limit and not take it as
		/// a count.
		/// </summary>
		private int _AdrenalineKillLimit = -1;
		private float _InteractiveManDownTimeMultiplier = 1f;
		/// <summary>
		/// AiBulletDamageHumanCooldown defaults to 0.4 and InteractiveManDownReviveTime to 5; these
		/// two hold plain amounts, not multipliers around 1.
		/// </summary>
		private float _AiBulletDamageHumanCooldown = 0.4f;
		private float _SnapZoomPostTimeModifier = 1f;
		private float _EnemiesHealthModifier = 1f;
		private float _HumanInCriticalHealthDamageModifier = 0.2f;
		/// <summary>
		/// UsePitchZoomSnap is the only bool in the type and defaults to true, so an instance built
		/// in code has the snap enabled unless it is cleared.
		/// </summary>
		private bool _UsePitchZoomSnap = true;
	}

	[TypeInfo((ushort)0x63, 0x8, 0x18)]
	[TypeInternalFlags((ushort)0x2c0)]
	[NameHash(0xedbfff54)]
	[TypeGuid("a437a474-5813-c254-3403-c7768d828977")]
	[TypeSignature(0x1fa1507c)]
	[ArrayGuid("a437a474-5813-c254-3403-c7768d828978")]
	[ArraySignature(0x1fa1507c)]
	[ArrayName("GameAIDifficultyData[]")]
	[ArrayTypeInfo(0x89)]
	public class GameAIDifficultyData : DataContainer
	{
	}
}

namespace Frostbite.GameShared
{
	[TypeInfo((ushort)0x8045, 2, 4)]
	[TypeInternalFlags((ushort)0x1000)]
	[NameHash(0xdfcefc7c)]
	[TypeGuid("68bb16aa-cf44-750e-574c-e7bae22b06ce")]
	[TypeSignature(0xd7ff601f)]
	[ArrayGuid("68bb16aa-cf44-750e-574c-e7bae22b06cf")]
	[ArraySignature(0xd7ff601f)]
	[ArrayName("NetworkedUnlock[]")]
	[ArrayTypeInfo(0x89)]
	public struct NetworkedUnlock
	{
		/// <summary>
		/// Two 16-bit fields at offsets 0 and 2 fill the four-byte size in the type attribute
		/// exactly. Widening either field breaks that size.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0xc1c7, 0, null)]
		[NameHash(0xda71c9d5)]
		public ushort NetworkedCompartmentId
		{
			get => _NetworkedCompartmentId;
			set => _NetworkedCompartmentId = value;
		}
		[FieldIndex(1)]
		[FieldTypeInfo(0xc1c7, 2, null)]
		[NameHash(0x280ec0be)]
		public ushort UnlockId
		{
			get => _UnlockId;
			set => _UnlockId = value;
		}
		private ushort _NetworkedCompartmentId;
		private ushort _UnlockId;
	}

	[TypeInfo((ushort)0x63, 0x8, 0x40)]
	[TypeInternalFlags((ushort)0x240)]
	[NameHash(0x7a66f20a)]
	[TypeGuid("aa69fe14-aab8-061a-1517-d6e576ed095d")]
	[TypeSignature(0x8473315)]
	[ArrayGuid("aa69fe14-aab8-061a-1517-d6e576ed095e")]
	[ArraySignature(0x8473315)]
	[ArrayName("CustomizeCharacterData[]")]
	[ArrayTypeInfo(0x89)]
	public class CustomizeCharacterData : Asset
	{
		[FieldIndex(4)]
		[FieldTypeInfo(0x89, 32, typeof(UnlockAssetBase))]
		[NameHash(0xe6f0fe8d)]
		public List<PointerRef> Unlocks
		{
			get => _Unlocks;
			set => _Unlocks = value;
		}
		[FieldIndex(3)]
		[FieldTypeInfo(0x89, 40, null)]
		[NameHash(0x31d49de8)]
		public List<CustomizeVisual> VisualGroups
		{
			get => _VisualGroups;
			set => _VisualGroups = value;
		}
		[FieldIndex(7)]
		[FieldTypeInfo(0xc267, 48, null)]
		[NameHash(0x8460f270)]
		public float OverrideCriticalHealthThreshold
		{
			get => _OverrideCriticalHealthThreshold;
			set => _OverrideCriticalHealthThreshold = value;
		}
		[FieldIndex(6)]
		[FieldTypeInfo(0xc267, 52, null)]
		[NameHash(0xf211b97)]
		public float OverrideTimeForCorpse
		{
			get => _OverrideTimeForCorpse;
			set => _OverrideTimeForCorpse = value;
		}
		[FieldIndex(5)]
		[FieldTypeInfo(0xc267, 56, null)]
		[NameHash(0xaa75f0c4)]
		public float OverrideMaxHealth
		{
			get => _OverrideMaxHealth;
			set => _OverrideMaxHealth = value;
		}
		[FieldIndex(1)]
		[FieldTypeInfo(0xc147, 60, null)]
		[NameHash(0xc1709f6)]
		public bool RestoreToOriginalVisualState
		{
			get => _RestoreToOriginalVisualState;
			set => _RestoreToOriginalVisualState = value;
		}
		[FieldIndex(2)]
		[FieldTypeInfo(0xc147, 61, null)]
		[NameHash(0x66167f98)]
		public bool ClearVisualState
		{
			get => _ClearVisualState;
			set => _ClearVisualState = value;
		}
		/// <summary>
		/// Both lists start empty, not null, so new instances can be filled at once. A setter can
		/// still assign null.
		/// </summary>
		private List<PointerRef> _Unlocks = new System.Collections.Generic.List<PointerRef>();
		private List<CustomizeVisual> _VisualGroups = new System.Collections.Generic.List<CustomizeVisual>();
		/// <summary>
		/// The three override values default to -1, unlike the modifiers in DifficultyData that
		/// default to 1. Code that reads them has to treat a negative value as its own case and not
		/// as a real threshold, time or health.
		/// </summary>
		private float _OverrideCriticalHealthThreshold = -1f;
		private float _OverrideTimeForCorpse = -1f;
		private float _OverrideMaxHealth = -1f;
		/// <summary>
		/// RestoreToOriginalVisualState and ClearVisualState are both false by default and are
		/// separate flags. Nothing here stops both being set at once.
		/// </summary>
		private bool _RestoreToOriginalVisualState;
		private bool _ClearVisualState;
	}

	[TypeInfo((ushort)69, 8, 8)]
	[TypeInternalFlags((ushort)0x1000)]
	[NameHash(0x3440cd81)]
	[TypeGuid("2dad5fbe-9534-afab-da43-98372e6d3f45")]
	[TypeSignature(0xa3fb01e9)]
	[ArrayGuid("2dad5fbe-9534-afab-da43-98372e6d3f46")]
	[ArraySignature(0xa3fb01e9)]
	[ArrayName("CustomizeVisual[]")]
	[ArrayTypeInfo(0x89)]
	public struct CustomizeVisual
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x89, 0, typeof(UnlockAsset))]
		[NameHash(0x980b4858)]
		public List<PointerRef> Visual
		{
			get => _Visual;
			set => _Visual = value;
		}
		private List<PointerRef> _Visual;

		/// <summary>
		/// The explicit constructor sets the list, but default(CustomizeVisual) and elements of a
		/// new array skip it and leave Visual null.
		/// </summary>
		public CustomizeVisual()
		{
			_Visual = new System.Collections.Generic.List<PointerRef>();
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.NetworkPlayerSelectedUnlockAssetsMessage, which is built instead
	/// <summary>
	/// This message type has a type guid but no array metadata, so it is never described as an
	/// array element.
	/// </summary>
	[TypeInfo((ushort)0x45, 0x8, 0x88)]
	[TypeInternalFlags((ushort)0x1000)]
	[NameHash(0x4105d91b)]
	[TypeGuid("d7b79a9a-c10e-d6ec-5f0f-23fed9729954")]
	public struct NetworkPlayerSelectedUnlockAssetsMessage
	{
	}
#endif

	[TypeInfo((ushort)69, 8, 16)]
	[TypeInternalFlags((ushort)0x1000)]
	[NameHash(0x3fcbff36)]
	[TypeGuid("6aa8b700-202a-875f-4d08-42636d27201b")]
	[TypeSignature(0x77a66c38)]
	[ArrayGuid("6aa8b700-202a-875f-4d08-42636d27201c")]
	[ArraySignature(0x77a66c38)]
	[ArrayName("CamoUnlockSelection[]")]
	[ArrayTypeInfo(0x89)]
	public struct CamoUnlockSelection
	{
		/// <summary>
		/// Asset has field index 1 but offset 0, and Category has index 0 but offset 8. The pointer
		/// comes first in memory and the int follows it.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x63, 0, typeof(UnlockAssetBase))]
		[NameHash(0x6ce463d1)]
		public PointerRef Asset
		{
			get => _Asset;
			set => _Asset = value;
		}
		[FieldIndex(0)]
		[FieldTypeInfo(0xc1e7, 8, null)]
		[NameHash(0xe2234ba1)]
		public int Category
		{
			get => _Category;
			set => _Category = value;
		}
		private PointerRef _Asset;
		private int _Category;
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.VehicleCustomizationAsset, which is built instead
	[TypeInfo((ushort)0x63, 0x8, 0x28)]
	[TypeInternalFlags((ushort)0x240)]
	[NameHash(0xfce6d351)]
	[TypeGuid("82076fed-e1b7-9618-54d0-cf6d85938b96")]
	[TypeSignature(0x49f6d889)]
	[ArrayGuid("82076fed-e1b7-9618-54d0-cf6d85938b97")]
	[ArraySignature(0x49f6d889)]
	[ArrayName("VehicleCustomizationAsset[]")]
	[ArrayTypeInfo(0x89)]
	public class VehicleCustomizationAsset : DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x63, 32, typeof(CustomizationTable))]
		[NameHash(0xc777ab69)]
		public PointerRef Customization
		{
			get => _Customization;
			set => _Customization = value;
		}
		private PointerRef _Customization;
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.CharacterCustomizationAsset, which is built instead
	[TypeInfo((ushort)0x63, 0x8, 0x50)]
	[TypeInternalFlags((ushort)0x240)]
	[NameHash(0x883d2f06)]
	[TypeGuid("32a8f290-9634-7cbc-9b7f-e4fd4c50cf79")]
	[TypeSignature(0xa44291e3)]
	[ArrayGuid("32a8f290-9634-7cbc-9b7f-e4fd4c50cf7a")]
	[ArraySignature(0xa44291e3)]
	[ArrayName("CharacterCustomizationAsset[]")]
	[ArrayTypeInfo(0x89)]
	public class CharacterCustomizationAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// VoiceOverLabels points to plain DataContainer objects, while SpecializationTable and
		/// VisualTable point to CustomizationTable. Keep the type in each FieldTypeInfo attribute
		/// in step with what the field may hold.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x89, 32, typeof(DataContainer))]
		[NameHash(0x83937e5e)]
		public List<PointerRef> VoiceOverLabels
		{
			get => _VoiceOverLabels;
			set => _VoiceOverLabels = value;
		}
		[FieldIndex(5)]
		[FieldTypeInfo(0x63, 40, typeof(CustomizationTable))]
		[NameHash(0xbdce1c5)]
		public PointerRef SpecializationTable
		{
			get => _SpecializationTable;
			set => _SpecializationTable = value;
		}
		[FieldIndex(3)]
		[FieldTypeInfo(0x40e7, 48, null)]
		[NameHash(0x6fb47426)]
		public string LabelSid
		{
			get => _LabelSid;
			set => _LabelSid = value;
		}
		[FieldIndex(2)]
		[FieldTypeInfo(0x40e7, 56, null)]
		[NameHash(0xf7df05b7)]
		public string UIKitIconName
		{
			get => _UIKitIconName;
			set => _UIKitIconName = value;
		}
		[FieldIndex(4)]
		[FieldTypeInfo(0x63, 64, typeof(CustomizationTable))]
		[NameHash(0x9ed96e67)]
		public PointerRef VisualTable
		{
			get => _VisualTable;
			set => _VisualTable = value;
		}
		[FieldIndex(1)]
		[FieldTypeInfo(0xc10b, 72, null)]
		[NameHash(0x18c9958b)]
		public UIHudIcon UIHudIcon
		{
			get => _UIHudIcon;
			set => _UIHudIcon = value;
		}
		/// <summary>
		/// This list starts empty, but the strings and pointers that follow start as null or
		/// default. Code that reads them has to allow for missing values.
		/// </summary>
		private List<PointerRef> _VoiceOverLabels = new System.Collections.Generic.List<PointerRef>();
		private PointerRef _SpecializationTable;
		private string _LabelSid;
		private string _UIKitIconName;
		private PointerRef _VisualTable;
		private UIHudIcon _UIHudIcon;
	}
#endif
	#pragma warning restore 1591
}
