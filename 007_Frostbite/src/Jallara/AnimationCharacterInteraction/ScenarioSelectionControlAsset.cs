/*
 * Holds two settings: a list of references whose field attribute names ValueAsset, and a
 * ScenarioQryRegFieldFlags value. Both are plain stored fields with no logic, so any behaviour
 * built on them lives in the code that reads this asset.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationCharacterInteraction;

namespace Jallara.AnimationCharacterInteraction
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(4097697872u)]
	[TypeGuid("92e525b8-a520-7664-ec4e-743321bba339")]
	[TypeSignature(888254520u)]
	[ArrayGuid("92e525b8-a520-7664-ec4e-743321bba33a")]
	[ArraySignature(888254520u)]
	[ArrayName("ScenarioSelectionControlAsset[]")]
	public class ScenarioSelectionControlAsset : AntAsset
	{
		/// <summary>
		/// Starts empty rather than null. The setter stores the caller's list itself, so edits made
		/// to that list afterwards change this asset.
		/// </summary>
		private List<PointerRef> _IgnorableGameStateFieldAssets = new List<PointerRef>();

		/// <summary>
		/// Holds the enum's zero value until set. The global:: prefix selects the Frostbite enum
		/// explicitly, so a type of the same name in the Jallara namespace cannot shadow it.
		/// </summary>
		private global::Frostbite.AnimationCharacterInteraction.ScenarioQryRegFieldFlags _IgnorableRegistryFields;

		[FieldIndex(1)]
		[FieldTypeInfo(137, 40u, typeof(ValueAsset))]
		[NameHash(3403956721u)]
		public List<PointerRef> IgnorableGameStateFieldAssets
		{
			get
			{
				return _IgnorableGameStateFieldAssets;
			}
			set
			{
				_IgnorableGameStateFieldAssets = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 48u)]
		[NameHash(831483395u)]
		public global::Frostbite.AnimationCharacterInteraction.ScenarioQryRegFieldFlags IgnorableRegistryFields
		{
			get
			{
				return _IgnorableRegistryFields;
			}
			set
			{
				_IgnorableRegistryFields = value;
			}
		}
	}
}
