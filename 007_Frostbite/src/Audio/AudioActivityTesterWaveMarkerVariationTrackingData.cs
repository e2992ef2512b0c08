/*
 * Tracks wave markers per variation with one list of AudioActivityTesterMarkerVariationData
 * structs, each an original variation id with its variation ids.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(576)]
[NameHash(4261691721u)]
[TypeGuid("4624a43b-5515-489a-190c-374f82fae16b")]
[TypeSignature(1374228398u)]
[ArrayGuid("4624a43b-5515-489a-190c-374f82fae16c")]
[ArraySignatureAttribute(1374228398U)]
[ArrayName("AudioActivityTesterWaveMarkerVariationTrackingData[]")]
public class AudioActivityTesterWaveMarkerVariationTrackingData : AudioActivityTesterTrackingData
{

	/// <summary>
	/// The elements are structs, so list[i] returns a copy. To change one, read it, edit the copy
	/// and write it back with list[i] = copy.
	/// </summary>
	private List<AudioActivityTesterMarkerVariationData> _VariationsAndMarkerIds = new List<AudioActivityTesterMarkerVariationData>();

	[FieldTypeInfo(137, 24u, null)]
	[NameHash(1690004312u)]
	[FieldIndex(0)]
	public List<AudioActivityTesterMarkerVariationData> VariationsAndMarkerIds
	{
		get
		{
			return _VariationsAndMarkerIds;
		}
		set
		{
			_VariationsAndMarkerIds = value;
		}
	}
}
