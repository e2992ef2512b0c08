/*
 * Parameters for a GateNodeParamsAsset subclass: a list of ScenarioSlotFilterTag references plus
 * one flag, both held as plain fields.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationStateflow;

namespace Jallara.AnimationCharacterInteraction
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(584579767u)]
	[TypeGuid("a1df1b36-1568-2246-a4d0-2341179ef6bb")]
	[TypeSignature(1386365069u)]
	[ArrayGuid("a1df1b36-1568-2246-a4d0-2341179ef6bc")]
	[ArraySignature(1386365069u)]
	[ArrayName("ScenarioSlotFilterAsset[]")]
	public class ScenarioSlotFilterAsset : GateNodeParamsAsset
	{
		/// <summary>
		/// The field attribute names ScenarioSlotFilterTag, tying this list to the tag class
		/// declared alongside. The list starts empty, and the setter keeps the caller's reference.
		/// </summary>
		private List<PointerRef> _FilterTags = new List<PointerRef>();

		/// <summary>
		/// Defaults to false.
		/// </summary>
		private bool _PassiveOnly;

		[FieldIndex(1)]
		[FieldTypeInfo(137, 40u, typeof(ScenarioSlotFilterTag))]
		[NameHash(2530627248u)]
		public List<PointerRef> FilterTags
		{
			get
			{
				return _FilterTags;
			}
			set
			{
				_FilterTags = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 48u)]
		[NameHash(249914517u)]
		public bool PassiveOnly
		{
			get
			{
				return _PassiveOnly;
			}
			set
			{
				_PassiveOnly = value;
			}
		}
	}
}
