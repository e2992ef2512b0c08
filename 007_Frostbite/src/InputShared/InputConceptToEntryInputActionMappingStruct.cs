/*
 * Maps one InputConceptIdentifier to one EntryInputAction as a two-field value record, collected
 * in the Mappings list of InputConceptToEntryInputActionMappings.
 */
using Frostbite.Expression;
using Sdk.Reflection;

namespace Frostbite.InputShared
{
	[TypeGuidAttribute("1c69f40a-f06b-20de-d743-8efaf91000e1")]
	[TypeSignatureAttribute(1528442002u)]
	[TypeInfoAttribute(32837, 4, 8)]
	[TypeInternalFlagsAttribute(32)]
	[ArrayGuidAttribute("1c69f40a-f06b-20de-d743-8efaf91000e2")]
	[ArraySignatureAttribute(1528442002u)]
	[ArrayNameAttribute("InputConceptToEntryInputActionMappingStruct[]")]
	[NameHashAttribute(2253485442u)]
	public struct InputConceptToEntryInputActionMappingStruct
	{
		/// <summary>
		/// ConceptIdentifier has FieldIndex 0 and ActionIdentifier has 1, matching their
		/// declaration order.
		/// </summary>
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(33035, 0, null)]
		[NameHashAttribute(2209286142u)]
		public InputConceptIdentifier ConceptIdentifier
		{
			get
			{
				return _ConceptIdentifier;
			}
			set
			{
				_ConceptIdentifier = value;
			}
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(33035, 4, null)]
		[NameHashAttribute(2840302431u)]
		public EntryInputAction ActionIdentifier
		{
			get
			{
				return _ActionIdentifier;
			}
			set
			{
				_ActionIdentifier = value;
			}
		}

		private InputConceptIdentifier _ConceptIdentifier;
		private EntryInputAction _ActionIdentifier;

		/// <summary>
		/// Starts both sides as their Undefined members; array slots and
		/// default(InputConceptToEntryInputActionMappingStruct) skip this constructor and hold each
		/// enum's zero value instead.
		/// </summary>
		public InputConceptToEntryInputActionMappingStruct()
		{
			_ConceptIdentifier = InputConceptIdentifier.ConceptUndefined;
			_ActionIdentifier = EntryInputAction.EIAUndefined;
		}
	}
}
