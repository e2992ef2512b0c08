/*
 * Extends ExpressionFunctionTypeInfoAsset with input-specific data: a list of
 * EntryInputActionNodePorts, a list of InputConceptNodePorts, a player-id ExpressionRegister, and
 * references to an InputActionMapsData and an InputConceptToEntryInputActionMappings. Other types
 * point at graphs of this class through PointerRef fields, as InputConfigurationAsset,
 * EditableActionMap and PrioritizedInputGraph do.
 */
using Frostbite.Expression;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.InputShared
{
	[TypeGuidAttribute("f575e64a-60ac-ca9f-e1e3-bf37fa0e5871")]
	[TypeInfoAttribute(99, 8, 288)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(1418074722u)]
	[ArrayGuidAttribute("f575e64a-60ac-ca9f-e1e3-bf37fa0e5872")]
	[ArraySignatureAttribute(304780201u)]
	[ArrayNameAttribute("InputGraph[]")]
	[TypeSignatureAttribute(304780201u)]
	public class InputGraph : ExpressionFunctionTypeInfoAsset
	{
		/// <summary>
		/// FieldIndex values in this class run from 25 to 29.
		/// </summary>
		[FieldIndexAttribute(28)]
		[FieldTypeInfoAttribute(137, 248, null)]
		[NameHashAttribute(337734038u)]
		public List<EntryInputActionNodePorts> ActionPorts
		{
			get
			{
				return _ActionPorts;
			}
			set
			{
				_ActionPorts = value;
			}
		}

		/// <summary>
		/// Shares its NameHash with the InputActionMaps list on InputActionMapsData, though here it
		/// is a single reference to such an asset.
		/// </summary>
		[FieldIndexAttribute(25)]
		[FieldTypeInfoAttribute(99, 256, typeof(InputActionMapsData))]
		[NameHashAttribute(3670088114u)]
		public PointerRef InputActionMaps
		{
			get
			{
				return _InputActionMaps;
			}
			set
			{
				_InputActionMaps = value;
			}
		}

		[FieldIndexAttribute(26)]
		[FieldTypeInfoAttribute(99, 264, typeof(InputConceptToEntryInputActionMappings))]
		[NameHashAttribute(3260018285u)]
		public PointerRef CombinedInputConceptToEntryInputActionMappings
		{
			get
			{
				return _CombinedInputConceptToEntryInputActionMappings;
			}
			set
			{
				_CombinedInputConceptToEntryInputActionMappings = value;
			}
		}

		[FieldIndexAttribute(27)]
		[FieldTypeInfoAttribute(137, 272, null)]
		[NameHashAttribute(278088142u)]
		public List<InputConceptNodePorts> ConceptPorts
		{
			get
			{
				return _ConceptPorts;
			}
			set
			{
				_ConceptPorts = value;
			}
		}

		[FieldIndexAttribute(29)]
		[FieldTypeInfoAttribute(32837, 280, null)]
		[NameHashAttribute(3660501889u)]
		public ExpressionRegister PlayerIdPort
		{
			get
			{
				return _PlayerIdPort;
			}
			set
			{
				_PlayerIdPort = value;
			}
		}

		private PointerRef _InputActionMaps;
		private PointerRef _CombinedInputConceptToEntryInputActionMappings;
		/// <summary>
		/// The port lists hold structs, so editing an element read from a list changes only a copy;
		/// the lists and PlayerIdPort are created up front, while both references start at
		/// default(PointerRef).
		/// </summary>
		private List<EntryInputActionNodePorts> _ActionPorts = new List<EntryInputActionNodePorts>();
		private List<InputConceptNodePorts> _ConceptPorts = new List<InputConceptNodePorts>();
		private ExpressionRegister _PlayerIdPort = new ExpressionRegister();
	}
}
