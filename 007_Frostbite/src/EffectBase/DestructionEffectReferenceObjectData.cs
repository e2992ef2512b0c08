/*
 * Adds three destruction-related booleans to EffectReferenceObjectData, each exposed through a
 * property that reads and writes its private field directly. All three start false. Their field
 * indices, 21 to 23, come after the base type's 18 to 20 but are declared out of order.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EffectBase
{
	[TypeInfoAttribute((ushort)(99), (byte)(16), (ushort)(240))]
	[TypeInternalFlagsAttribute((ushort)(96))]
	[NameHashAttribute(3892679911u)]
	[TypeGuidAttribute("464ab605-1fb8-3d21-202f-f3feb43dffb9")]
	[TypeSignatureAttribute(1253606873u)]
	[ArrayGuidAttribute("464ab605-1fb8-3d21-202f-f3feb43dffba")]
	[ArraySignatureAttribute(1253606873u)]
	[ArrayNameAttribute("DestructionEffectReferenceObjectData[]")]
	public class DestructionEffectReferenceObjectData : EffectReferenceObjectData
	{
		[NameHashAttribute(2662959635u)]
		[FieldTypeInfoAttribute((ushort)(33095), (byte)(224))]
		[FieldIndexAttribute(23)]
		public bool DestroyOnTransition
		{
			get
			{
				return _DestroyOnTransition;
			}
			set
			{
				_DestroyOnTransition = value;
			}
		}

		/// <summary>
		/// Uses the same name hash as SyncToPartTransform on
		/// DestructionTransitionSpawnSoundEntityData, matching its identical name.
		/// </summary>
		[FieldTypeInfoAttribute((ushort)(33095), (byte)(225))]
		[NameHashAttribute(68490656u)]
		[FieldIndexAttribute(21)]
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

		[FieldTypeInfoAttribute((ushort)(33095), (byte)(226))]
		[NameHashAttribute(3459881255u)]
		[FieldIndexAttribute(22)]
		public bool DestroyOnPartDestroyed
		{
			get
			{
				return _DestroyOnPartDestroyed;
			}
			set
			{
				_DestroyOnPartDestroyed = value;
			}
		}

		/// <summary>
		/// All three fields keep C#'s default of false, unlike the base type's AutoStart, which
		/// starts true.
		/// </summary>
		private bool _DestroyOnTransition;

		private bool _SyncToPartTransform;

		private bool _DestroyOnPartDestroyed;

	}
}
