/*
 * Extends SoundEffectEntityData with four boolean flags, each exposed through a property that
 * reads and writes a private backing field with no other logic. Reflection attributes give each
 * flag a name hash and a field index. The indices run 16 to 19 but are declared in a different
 * order, so declaration order cannot stand in for index order.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.WorldSim;

namespace Frostbite.Effect
{
	[TypeInfoAttribute((ushort)(99), (byte)(16), (ushort)(208))]
	[TypeInternalFlagsAttribute((ushort)(96))]
	[NameHashAttribute(3934361094u)]
	[TypeGuidAttribute("0a1f1ad4-912d-90b1-354a-2b611c029f08")]
	[TypeSignatureAttribute(3469560236u)]
	[ArrayGuidAttribute("0a1f1ad4-912d-90b1-354a-2b611c029f09")]
	[ArraySignatureAttribute(3469560236u)]
	[ArrayNameAttribute("DestructionTransitionSpawnSoundEntityData[]")]
	public class DestructionTransitionSpawnSoundEntityData : SoundEffectEntityData
	{
		/// <summary>
		/// Carries the same name hash as the same-named SyncToPartTransform on
		/// DestructionEffectReferenceObjectData, so equal names map to equal hashes across types.
		/// </summary>
		[FieldTypeInfoAttribute((ushort)(33095), (byte)(192))]
		[NameHashAttribute(68490656u)]
		[FieldIndexAttribute(19)]
		public bool SyncToPartTransform
		{
			get
			{
				return _SyncToPartTransform;
			}
			set
			{
				_SyncToPartTransform = value;
			}
		}

		[FieldTypeInfoAttribute((ushort)(33095), (byte)(193))]
		[NameHashAttribute(3672226614u)]
		[FieldIndexAttribute(16)]
		public bool DestroyOnStop
		{
			get
			{
				return _DestroyOnStop;
			}
			set
			{
				_DestroyOnStop = value;
			}
		}

		[FieldTypeInfoAttribute((ushort)(33095), (byte)(194))]
		[NameHashAttribute(2504923895u)]
		[FieldIndexAttribute(17)]
		public bool StopOnTransition
		{
			get
			{
				return _StopOnTransition;
			}
			set
			{
				_StopOnTransition = value;
			}
		}

		[FieldTypeInfoAttribute((ushort)(33095), (byte)(195))]
		[NameHashAttribute(314967772u)]
		[FieldIndexAttribute(18)]
		public bool FireStopEventOnForgottenSound
		{
			get
			{
				return _FireStopEventOnForgottenSound;
			}
			set
			{
				_FireStopEventOnForgottenSound = value;
			}
		}

		private bool _SyncToPartTransform;

		/// <summary>
		/// Starts true, as _FireStopEventOnForgottenSound does below, so a fresh instance has two
		/// flags set and two clear until the setters change them.
		/// </summary>
		private bool _DestroyOnStop = true;

		private bool _StopOnTransition;

		private bool _FireStopEventOnForgottenSound = true;

	}
}
