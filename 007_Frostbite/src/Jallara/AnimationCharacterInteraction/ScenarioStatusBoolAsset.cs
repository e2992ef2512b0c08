/*
 * A ValueAsset that implements IBoolValueAsset and holds two parallel configurations, one suffixed
 * True and one False, each an int of status flags with a ScenarioStatusMatchMode. This class holds
 * storage only; how the flags and modes turn into a boolean is not defined here.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Jallara.AnimationCharacterInteraction
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(64)]
	[NameHash(1585982482u)]
	[TypeGuid("e45b15df-9c20-c8d0-bcb0-4cf51f8eed67")]
	[TypeSignature(1018317903u)]
	[ArrayGuid("e45b15df-9c20-c8d0-bcb0-4cf51f8eed68")]
	[ArraySignature(1018317903u)]
	[ArrayName("ScenarioStatusBoolAsset[]")]
	public class ScenarioStatusBoolAsset : ValueAsset, IBoolValueAsset
	{
		/// <summary>
		/// The flags are held as signed ints, so a pattern that uses the top bit reads as negative.
		/// All four fields default to zero.
		/// </summary>
		private int _StatusFlagsTrue;

		private int _StatusFlagsFalse;

		/// <summary>
		/// Each match mode pairs with the flags field of the same suffix. Setting one side does not
		/// touch the other.
		/// </summary>
		private ScenarioStatusMatchMode _MatchModeTrue;

		private ScenarioStatusMatchMode _MatchModeFalse;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 48u)]
		[NameHash(207878498u)]
		public int StatusFlagsTrue
		{
			get
			{
				return _StatusFlagsTrue;
			}
			set
			{
				_StatusFlagsTrue = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 52u)]
		[NameHash(1976471539u)]
		public int StatusFlagsFalse
		{
			get
			{
				return _StatusFlagsFalse;
			}
			set
			{
				_StatusFlagsFalse = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 56u)]
		[NameHash(3293677012u)]
		public ScenarioStatusMatchMode MatchModeTrue
		{
			get
			{
				return _MatchModeTrue;
			}
			set
			{
				_MatchModeTrue = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 60u)]
		[NameHash(3753657718u)]
		public ScenarioStatusMatchMode MatchModeFalse
		{
			get
			{
				return _MatchModeFalse;
			}
			set
			{
				_MatchModeFalse = value;
			}
		}
	}
}
