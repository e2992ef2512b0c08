/*
 * Asset holding the list of event type entries for an emitter graph.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3483836153)]
	[TypeGuid("bb7dc05d-8210-657a-45ef-0553701de248")]
	[TypeSignature(1954124649)]
	[ArrayGuid("bb7dc05d-8210-657a-45ef-0553701de249")]
	[ArraySignature(1954124649)]
	[ArrayName("EmitterGraphEventTypeList[]")]
	public class EmitterGraphEventTypeList : Asset
	{
		/// <summary>
		/// Starts as an empty list, so a fresh object never yields null. The setter replaces the
		/// whole list and accepts null, and the getter hands out the live list, so callers that
		/// mutate it change this asset.
		/// </summary>
		private List<EmitterEventTypeData> _EmitterEventTypes = new List<EmitterEventTypeData>();

		[FieldIndex(1)]
		[FieldTypeInfo(137, 32, null)]
		[NameHash(3186385041)]
		public List<EmitterEventTypeData> EmitterEventTypes
		{
			get
			{
				return _EmitterEventTypes;
			}
			set
			{
				_EmitterEventTypes = value;
			}
		}
	}
}
