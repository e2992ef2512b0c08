/*
 * Entity data class, derived from EntityData, that holds eleven values: a starting transform, two
 * PointerRef links, a player index, a rotation delta and six boolean switches. Every property
 * reads or writes its own private field with no validation and no link to the other fields, so any
 * combination of values can be stored. Three fields have initializers that run when an instance is
 * constructed. The remaining fields start at their type defaults.
 */
using Sdk.Ebx;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.FifaAssetDataShared;
using Frostbite.FIFAGameModesShared;
using Frostbite.TORMETROGameModesShared;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 16, 128)]
	[NameHash(91369764)]
	[TypeGuid("12eb17d0-be1a-1243-e6d2-4f8055560ada")]
	[TypeSignature(3091583617)]
	[ArrayGuid("12eb17d0-be1a-1243-e6d2-4f8055560adb")]
	[ArraySignature(3091583617)]
	[ArrayName("FIFACreatePlayerSelectEntityData[]")]
	[TypeInternalFlags(96)]
	public class FIFACreatePlayerSelectEntityData : EntityData
	{
		/// <summary>
		/// The FieldIndex numbers do not follow declaration order. This property is 10, PlayerData
		/// is 9 and PlayerIndex is 1. Each field's index comes from its attribute, not from where
		/// it sits in the file.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(32837, 32u)]
		[NameHash(388349718)]
		public LinearTransform StartingPosition
		{
			get
			{
				return _StartingPosition;
			}
			set
			{
				_StartingPosition = value;
			}
		}

		/// <summary>
		/// Both PointerRef properties accept any PointerRef. The referenced type is recorded only
		/// in FieldTypeInfo: FifaPlayerInitData here and CreatePlayerFGDBPlayer for
		/// FGDBPlayerMessage.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(99, 96u, typeof(FifaPlayerInitData))]
		[NameHash(3987074552)]
		public PointerRef PlayerData
		{
			get
			{
				return _PlayerData;
			}
			set
			{
				_PlayerData = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(99, 104u, typeof(CreatePlayerFGDBPlayer))]
		[NameHash(3470647736)]
		public PointerRef FGDBPlayerMessage
		{
			get
			{
				return _FGDBPlayerMessage;
			}
			set
			{
				_FGDBPlayerMessage = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 112u)]
		[NameHash(563753650)]
		public int PlayerIndex
		{
			get
			{
				return _PlayerIndex;
			}
			set
			{
				_PlayerIndex = value;
			}
		}

		/// <summary>
		/// Stored exactly as given. No range or wrapping is applied here, so any float value,
		/// including negative ones, is kept.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(33383, 116u)]
		[NameHash(636931527)]
		public float DeltaRotation
		{
			get
			{
				return _DeltaRotation;
			}
			set
			{
				_DeltaRotation = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 120u)]
		[NameHash(428257787)]
		public bool IsActivePlayerCreated
		{
			get
			{
				return _IsActivePlayerCreated;
			}
			set
			{
				_IsActivePlayerCreated = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 121u)]
		[NameHash(2250209819)]
		public bool IsVirtualPro
		{
			get
			{
				return _IsVirtualPro;
			}
			set
			{
				_IsVirtualPro = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 122u)]
		[NameHash(1159941440)]
		public bool IsGameplayControlled
		{
			get
			{
				return _IsGameplayControlled;
			}
			set
			{
				_IsGameplayControlled = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 123u)]
		[NameHash(2156877872)]
		public bool IsUsingGameplayScaling
		{
			get
			{
				return _IsUsingGameplayScaling;
			}
			set
			{
				_IsUsingGameplayScaling = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 124u)]
		[NameHash(2311027428)]
		public bool IsCreatingNewPlayer
		{
			get
			{
				return _IsCreatingNewPlayer;
			}
			set
			{
				_IsCreatingNewPlayer = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 125u)]
		[NameHash(3115267422)]
		public bool ForceSpawnHidden
		{
			get
			{
				return _ForceSpawnHidden;
			}
			set
			{
				_ForceSpawnHidden = value;
			}
		}

		/// <summary>
		/// These fields have no initializers. Both PointerRefs start as default values,
		/// DeltaRotation starts at 0, and the four booleans here start false.
		/// </summary>
		private PointerRef _PlayerData;

		private PointerRef _FGDBPlayerMessage;

		private float _DeltaRotation;

		private bool _IsActivePlayerCreated;

		private bool _IsVirtualPro;

		private bool _IsGameplayControlled;

		private bool _IsCreatingNewPlayer;

		private bool _ForceSpawnHidden;

		/// <summary>
		/// Built with `new LinearTransform()` when the instance is constructed, instead of being
		/// left at the field's default.
		/// </summary>
		private LinearTransform _StartingPosition = new LinearTransform();

		/// <summary>
		/// Starts at -1 rather than 0. An instance whose index is never set reports -1, and 0
		/// appears only when a caller writes it.
		/// </summary>
		private int _PlayerIndex = -1;

		/// <summary>
		/// This is the only one of the six booleans that starts true. The other five start false.
		/// </summary>
		private bool _IsUsingGameplayScaling = true;
	}
}
