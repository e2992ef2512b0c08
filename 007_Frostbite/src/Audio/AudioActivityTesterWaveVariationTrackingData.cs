/*
 * Tracks a plain list of wave variation ids for the activity tester. VariationIds shares its
 * NameHash with the member of the same name on AudioActivityTesterMarkerVariationData.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Audio;

namespace Frostbite.Audio;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(576)]
[NameHash(1237010710u)]
[TypeGuid("a6b3a3f9-58b0-6357-8d34-eb5029fb61cb")]
[TypeSignature(3846292636u)]
[ArrayGuid("a6b3a3f9-58b0-6357-8d34-eb5029fb61cc")]
[ArraySignatureAttribute(3846292636U)]
[ArrayName("AudioActivityTesterWaveVariationTrackingData[]")]
public class AudioActivityTesterWaveVariationTrackingData : AudioActivityTesterTrackingData
{

	/// <summary>
	/// Starts empty; duplicate and zero ids are not filtered here.
	/// </summary>
	private List<uint> _VariationIds = new List<uint>();

	[NameHash(1554949575u)]
	[FieldIndex(0)]
	[FieldTypeInfo(137, 24u, null)]
	public List<uint> VariationIds
	{
		get
		{
			return _VariationIds;
		}
		set
		{
			_VariationIds = value;
		}
	}
}
