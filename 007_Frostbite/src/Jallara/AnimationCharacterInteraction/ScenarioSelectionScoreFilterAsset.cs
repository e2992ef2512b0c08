/*
 * Extends ScenarioExtensionAsset with a selection-type value and a count limit, both stored and
 * returned unchanged.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCharacterInteraction;

namespace Jallara.AnimationCharacterInteraction
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(3839755400u)]
	[TypeGuid("eb12876e-e5e5-585f-e77b-36ecd9ad5bbc")]
	[TypeSignature(4283526163u)]
	[ArrayGuid("eb12876e-e5e5-585f-e77b-36ecd9ad5bbd")]
	[ArraySignature(4283526163u)]
	[ArrayName("ScenarioSelectionScoreFilterAsset[]")]
	public class ScenarioSelectionScoreFilterAsset : ScenarioExtensionAsset
	{
		/// <summary>
		/// Holds the enum's zero value when never assigned.
		/// </summary>
		private ScenarioSelectionType _SelectionTypeFilter;

		/// <summary>
		/// As a uint this cannot be negative. It defaults to 0, and this type enforces no upper
		/// bound, so what 0 means is left to the code that reads the asset.
		/// </summary>
		private uint _MaxEntriesToPass;

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 48u)]
		[NameHash(289770324u)]
		public ScenarioSelectionType SelectionTypeFilter
		{
			get
			{
				return _SelectionTypeFilter;
			}
			set
			{
				_SelectionTypeFilter = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 52u)]
		[NameHash(19983955u)]
		public uint MaxEntriesToPass
		{
			get
			{
				return _MaxEntriesToPass;
			}
			set
			{
				_MaxEntriesToPass = value;
			}
		}
	}
}
