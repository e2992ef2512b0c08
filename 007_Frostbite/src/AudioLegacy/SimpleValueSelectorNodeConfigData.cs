/*
 * Holds a float list, OutValues, as configuration data behind a get/set property; its NameHash
 * matches the OutValues property on SimpleValueSelectorNodeData.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1964541935u)]
	[TypeGuid("43482608-7eb9-1186-bc7d-d01b35c75987")]
	[TypeSignature(3872789909u)]
	[ArrayGuid("43482608-7eb9-1186-bc7d-d01b35c75988")]
	[ArraySignature(3872789909u)]
	[ArrayName("SimpleValueSelectorNodeConfigData[]")]
	public class SimpleValueSelectorNodeConfigData : AudioGraphNodeConfigData
	{
		
		[FieldIndex(2)]
		[FieldTypeInfo(137, 40u, null)]
		[NameHash(2109861814u)]
		public List<float> OutValues
		{
			get
			{
				return _OutValues;
			}
			set
			{
				_OutValues = value;
			}
		}

		
		/// <summary>
		/// Starts as an empty list, not null.
		/// </summary>
		List<float> _OutValues = new();
	}
}
