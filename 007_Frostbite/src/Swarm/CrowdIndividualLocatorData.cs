/*
 * Locator entity data that adds a list of IndividualOverrides entries, each holding an agent class
 * reference, an animation pool reference and a weight. The list starts empty and non-null, but the
 * setter stores whatever it receives, null included.
 */
using System.Collections.Generic;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Swarm;

[TypeInfo(99, 16, 128)]
[TypeInternalFlags(96)]
[NameHash(4252241845u)]
[TypeGuid("134749af-0e94-3b68-ac80-2404d809bddf")]
[TypeSignature(413757108u)]
[ArrayGuid("134749af-0e94-3b68-ac80-2404d809bde0")]
[ArraySignature(413757108u)]
[ArrayName("CrowdIndividualLocatorData[]")]
public class CrowdIndividualLocatorData : LocatorEntityData
{
	private List<IndividualOverrides> _OverridesVector = new List<IndividualOverrides>();

	[FieldIndex(3)]
	[FieldTypeInfo(137, 112u)]
	[NameHash(916309193u)]
	public List<IndividualOverrides> OverridesVector
	{
		get
		{
			return _OverridesVector;
		}
		set
		{
			_OverridesVector = value;
		}
	}
}
