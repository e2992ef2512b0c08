/*
 * Pairs two sound references for an emitter event, each a PointerRef whose attribute names a
 * different target type: Sound points at a legacy base sound asset and NewSound at a sound asset.
 * Both properties copy values straight through.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(3170521063)]
	[TypeGuid("ca8aa9a1-45c0-f34d-a4c6-7c619f5838d4")]
	[TypeSignature(2576653777)]
	[ArrayGuid("ca8aa9a1-45c0-f34d-a4c6-7c619f5838d5")]
	[ArraySignature(2576653777)]
	[ArrayName("EmitterEventSoundItemData[]")]
	public struct EmitterEventSoundItemData
	{
		private PointerRef _Sound;

		private PointerRef _NewSound;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 0, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
		[NameHash(3180553403)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
			}
			set
			{
				_Sound = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 8, typeof(Frostbite.AudioBase.SoundAsset))]
		[NameHash(960825557)]
		public PointerRef NewSound
		{
			get
			{
				return _NewSound;
			}
			set
			{
				_NewSound = value;
			}
		}

		/// <summary>
		/// Both fields get default(PointerRef), the same value a zeroed struct holds, so new() and
		/// default(...) give equal results here.
		/// </summary>
		public EmitterEventSoundItemData()
		{
			_Sound = default(PointerRef);
			_NewSound = default(PointerRef);
		}
	}
}
