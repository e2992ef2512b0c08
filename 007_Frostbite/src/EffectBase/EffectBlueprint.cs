/*
 * Extends ObjectBlueprint with three effect-wide settings: a time delta type, a simplicity flag
 * and a random-seed flag. Each property reads and writes its backing field with no other logic.
 * Field indices 11 to 13 follow declaration order, and the array signature differs from the type
 * signature.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
	[TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(120))]
	[TypeInternalFlagsAttribute((ushort)(608))]
	[NameHashAttribute(2759810282u)]
	[TypeGuidAttribute("741b9d45-4fa6-cc23-763c-fa81810581d9")]
	[TypeSignatureAttribute(3789723964u)]
	[ArrayGuidAttribute("741b9d45-4fa6-cc23-763c-fa81810581da")]
	[ArraySignatureAttribute(229483998u)]
	[ArrayNameAttribute("EffectBlueprint[]")]
	public class EffectBlueprint : ObjectBlueprint
	{
		/// <summary>
		/// Typed by the TimeDeltaType enum, so the setter stores any value of that type as given,
		/// including one cast from an integer.
		/// </summary>
		[FieldTypeInfoAttribute((ushort)(33035), (byte)(112))]
		[NameHashAttribute(3651420781u)]
		[FieldIndexAttribute(11)]
		public TimeDeltaType TimeDeltaType
		{
			get
			{
				return _TimeDeltaType;
			}
			set
			{
				_TimeDeltaType = value;
			}
		}

		[NameHashAttribute(23759989u)]
		[FieldTypeInfoAttribute((ushort)(33095), (byte)(116))]
		[FieldIndexAttribute(12)]
		public bool IsSimple
		{
			get
			{
				return _IsSimple;
			}
			set
			{
				_IsSimple = value;
			}
		}

		[FieldTypeInfoAttribute((ushort)(33095), (byte)(117))]
		[NameHashAttribute(2149142688u)]
		[FieldIndexAttribute(13)]
		public bool CreateEffectRandomSeed
		{
			get
			{
				return _CreateEffectRandomSeed;
			}
			set
			{
				_CreateEffectRandomSeed = value;
			}
		}

		/// <summary>
		/// Starts at TimeDeltaType_World; both booleans below stay false until set.
		/// </summary>
		private TimeDeltaType _TimeDeltaType = TimeDeltaType.TimeDeltaType_World;

		private bool _IsSimple;

		private bool _CreateEffectRandomSeed;

	}
}
