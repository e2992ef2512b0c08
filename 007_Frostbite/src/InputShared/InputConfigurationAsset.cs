/*
 * Gathers the input setup into one Asset. It holds a default InputGraph, a list of graphs paired
 * with priorities, default action maps, an entry action binding set and default concept-to-action
 * mappings. It also holds a list of user-configurable action maps, a list of settings references
 * and key-binding options. Every member is a plain get/set over a backing field, with attributes
 * supplying the reflection metadata, and the class adds no behavior or checks of its own. The
 * referenced assets link to one another; InputGraph itself points at InputActionMapsData and
 * InputConceptToEntryInputActionMappings.
 */
using Frostbite.Expression;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.InputShared
{
	[TypeInfoAttribute(99, 8, 112)]
	[TypeInternalFlagsAttribute(96)]
	[ArrayGuidAttribute("d751bb0b-fc25-23ca-47cf-772932abd7b3")]
	[ArraySignatureAttribute(4049324722u)]
	[ArrayNameAttribute("InputConfigurationAsset[]")]
	[NameHashAttribute(2702500731u)]
	[TypeGuidAttribute("d751bb0b-fc25-23ca-47cf-772932abd7b2")]
	[TypeSignatureAttribute(4049324722u)]
	public class InputConfigurationAsset : Asset
	{
		/// <summary>
		/// IgnoredKeybindingKeys and CancelKeybindingKey share the InputDeviceKeys type, but
		/// nothing in this class relates the two values or removes repeated keys from the list.
		/// </summary>
		[FieldIndexAttribute(11)]
		[FieldTypeInfoAttribute(137, 32, null)]
		[NameHashAttribute(4080173239u)]
		public List<InputDeviceKeys> IgnoredKeybindingKeys
		{
			get
			{
				return _IgnoredKeybindingKeys;
			}
			set
			{
				_IgnoredKeybindingKeys = value;
			}
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(99, 40, typeof(InputGraph))]
		[NameHashAttribute(301477477u)]
		public PointerRef DefaultInputGraph
		{
			get
			{
				return _DefaultInputGraph;
			}
			set
			{
				_DefaultInputGraph = value;
			}
		}

		/// <summary>
		/// Each entry is a PrioritizedInputGraph value holding an InputGraph reference and a uint
		/// priority; the list keeps whatever order callers add items in and is not sorted by
		/// priority here.
		/// </summary>
		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute(137, 48, null)]
		[NameHashAttribute(2546638262u)]
		public List<PrioritizedInputGraph> PrioritizedInputGraphs
		{
			get
			{
				return _PrioritizedInputGraphs;
			}
			set
			{
				_PrioritizedInputGraphs = value;
			}
		}

		[FieldIndexAttribute(7)]
		[FieldTypeInfoAttribute(137, 56, null)]
		[NameHashAttribute(1043298906u)]
		public List<InputConceptIdentifier> DefaultExclusiveInputConcepts
		{
			get
			{
				return _DefaultExclusiveInputConcepts;
			}
			set
			{
				_DefaultExclusiveInputConcepts = value;
			}
		}

		/// <summary>
		/// Entries are PointerRef values whose FieldTypeInfo names BaseInputSettings as the target
		/// type.
		/// </summary>
		[FieldIndexAttribute(13)]
		[FieldTypeInfoAttribute(137, 64, typeof(BaseInputSettings))]
		[NameHashAttribute(4217475824u)]
		public List<PointerRef> InputSettings
		{
			get
			{
				return _InputSettings;
			}
			set
			{
				_InputSettings = value;
			}
		}

		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute(99, 72, typeof(InputActionMapsData))]
		[NameHashAttribute(1516793606u)]
		public PointerRef DefaultInputActionMaps
		{
			get
			{
				return _DefaultInputActionMaps;
			}
			set
			{
				_DefaultInputActionMaps = value;
			}
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute(99, 80, typeof(EntryInputActionBindingsData))]
		[NameHashAttribute(3008034241u)]
		public PointerRef EntryInputActionBindings
		{
			get
			{
				return _EntryInputActionBindings;
			}
			set
			{
				_EntryInputActionBindings = value;
			}
		}

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute(99, 88, typeof(InputConceptToEntryInputActionMappings))]
		[NameHashAttribute(3211825283u)]
		public PointerRef DefaultInputConceptToEntryInputMappings
		{
			get
			{
				return _DefaultInputConceptToEntryInputMappings;
			}
			set
			{
				_DefaultInputConceptToEntryInputMappings = value;
			}
		}

		/// <summary>
		/// Holds EditableActionMap values, so reading an element yields a copy, and changing that
		/// copy's properties leaves the stored entry unchanged until the changed value is assigned
		/// back by index.
		/// </summary>
		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute(137, 96, null)]
		[NameHashAttribute(1136433451u)]
		public List<EditableActionMap> UserConfigurableActionMaps
		{
			get
			{
				return _UserConfigurableActionMaps;
			}
			set
			{
				_UserConfigurableActionMaps = value;
			}
		}

		[FieldIndexAttribute(10)]
		[FieldTypeInfoAttribute(33035, 104, null)]
		[NameHashAttribute(1763808456u)]
		public InputDeviceKeys CancelKeybindingKey
		{
			get
			{
				return _CancelKeybindingKey;
			}
			set
			{
				_CancelKeybindingKey = value;
			}
		}

		/// <summary>
		/// The three bools start false, so AllowRebindingKeys, InputCurvesEnabled and
		/// ReverseInputConceptExclusion read false on a new asset until set.
		/// </summary>
		[FieldIndexAttribute(12)]
		[FieldTypeInfoAttribute(33095, 108, null)]
		[NameHashAttribute(3655892950u)]
		public bool AllowRebindingKeys
		{
			get
			{
				return _AllowRebindingKeys;
			}
			set
			{
				_AllowRebindingKeys = value;
			}
		}

		[FieldIndexAttribute(9)]
		[FieldTypeInfoAttribute(33095, 109, null)]
		[NameHashAttribute(1981020527u)]
		public bool InputCurvesEnabled
		{
			get
			{
				return _InputCurvesEnabled;
			}
			set
			{
				_InputCurvesEnabled = value;
			}
		}

		[FieldIndexAttribute(8)]
		[FieldTypeInfoAttribute(33095, 110, null)]
		[NameHashAttribute(3483506769u)]
		public bool ReverseInputConceptExclusion
		{
			get
			{
				return _ReverseInputConceptExclusion;
			}
			set
			{
				_ReverseInputConceptExclusion = value;
			}
		}

		/// <summary>
		/// All five lists start empty and non-null; the four PointerRef fields start at
		/// default(PointerRef), and CancelKeybindingKey starts at the enum's zero value.
		/// </summary>
		private List<InputDeviceKeys> _IgnoredKeybindingKeys = new List<InputDeviceKeys>();
		private List<PrioritizedInputGraph> _PrioritizedInputGraphs = new List<PrioritizedInputGraph>();
		private List<InputConceptIdentifier> _DefaultExclusiveInputConcepts = new List<InputConceptIdentifier>();
		private List<PointerRef> _InputSettings = new List<PointerRef>();
		private List<EditableActionMap> _UserConfigurableActionMaps = new List<EditableActionMap>();
		private PointerRef _DefaultInputGraph;
		private PointerRef _DefaultInputActionMaps;
		private PointerRef _EntryInputActionBindings;
		private PointerRef _DefaultInputConceptToEntryInputMappings;
		private InputDeviceKeys _CancelKeybindingKey;
		private bool _AllowRebindingKeys;
		private bool _InputCurvesEnabled;
		private bool _ReverseInputConceptExclusion;
	}
}
