/*
 * Wraps a list of concept-to-action mapping records in a DataContainer, so that InputGraph and
 * InputConfigurationAsset can refer to it through typed PointerRef fields.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.InputShared
{
	[TypeGuidAttribute("5615e317-93fa-26b8-b32e-00dde088c5b6")]
	[TypeSignatureAttribute(3629936008u)]
	[TypeInfoAttribute(99, 8, 32)]
	[TypeInternalFlagsAttribute(96)]
	[ArrayGuidAttribute("5615e317-93fa-26b8-b32e-00dde088c5b7")]
	[ArraySignatureAttribute(3629936008u)]
	[ArrayNameAttribute("InputConceptToEntryInputActionMappings[]")]
	[NameHashAttribute(210756337u)]
	public class InputConceptToEntryInputActionMappings : DataContainer
	{
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(137, 24, null)]
		[NameHashAttribute(2124397109u)]
		public List<InputConceptToEntryInputActionMappingStruct> Mappings
		{
			get
			{
				return _Mappings;
			}
			set
			{
				_Mappings = value;
			}
		}

		/// <summary>
		/// Starts empty and is handed out by reference, so callers add mappings to this list
		/// directly; nothing here rejects two entries for the same concept.
		/// </summary>
		private List<InputConceptToEntryInputActionMappingStruct> _Mappings = new List<InputConceptToEntryInputActionMappingStruct>();
	}
}
