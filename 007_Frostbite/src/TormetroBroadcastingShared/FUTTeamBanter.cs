/*
 * Stores two integers, TeamBanterType and TeamSide, as a DataContainer whose properties pass
 * values straight to private fields without checks, so unset values read as 0.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(1701721823U)]
	[TypeGuid("e6636687-80ed-ca36-dafe-486cd7d17a66")]
	[TypeSignature(804443695U)]
	[ArrayGuid("e6636687-80ed-ca36-dafe-486cd7d17a67")]
	[ArraySignature(804443695U)]
	[ArrayName("FUTTeamBanter[]")]
	public class FUTTeamBanter : DataContainer
	{
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 24U, null)]
		[NameHash(3616915971U)]
		public int TeamBanterType
		{
			get
			{
				return this._TeamBanterType;
			}
			set
			{
				this._TeamBanterType = value;
			}
		}

		/// <summary>
		/// This NameHash matches TeamSide in FUTChemistryStory, FUTVanityStory and
		/// NextFixtureStory.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 28U, null)]
		[NameHash(892484179U)]
		public int TeamSide
		{
			get
			{
				return this._TeamSide;
			}
			set
			{
				this._TeamSide = value;
			}
		}

		private int _TeamBanterType;

		private int _TeamSide;
	}
}
