/*
 * Data container returning emitter graph event type names as a list of strings, empty on a new
 * object. Names here are strings, while EmitterEventTypeData keeps only a uint hash.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(4268881552)]
	[TypeGuid("bb76ba6b-aed3-f6be-47db-8dd83100d410")]
	[TypeSignature(43965480)]
	[ArrayGuid("bb76ba6b-aed3-f6be-47db-8dd83100d411")]
	[ArraySignature(43965480)]
	[ArrayName("GetEmitterGraphEventTypesResult[]")]
	public class GetEmitterGraphEventTypesResult : DataContainer
	{
		private List<string> _EventTypeNames = new List<string>();

		[FieldIndex(0)]
		[FieldTypeInfo(137, 24, null)]
		[NameHash(3068022866)]
		public List<string> EventTypeNames
		{
			get
			{
				return _EventTypeNames;
			}
			set
			{
				_EventTypeNames = value;
			}
		}
	}
}
