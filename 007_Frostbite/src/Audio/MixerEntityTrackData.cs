/*
 * Timeline track data that adds a mixer reference and a list of nested layer-track references.
 * These carry FieldIndex 9 and 10.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Timeline;

namespace Frostbite.Audio;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(576)]
[NameHash(3146230389u)]
[TypeGuid("b92ddf03-1d92-6a74-c00b-f4f8e45da04b")]
[TypeSignature(3933052756u)]
[ArrayGuid("b92ddf03-1d92-6a74-c00b-f4f8e45da04c")]
[ArraySignatureAttribute(3933052756U)]
[ArrayName("MixerEntityTrackData[]")]
public class MixerEntityTrackData : TimelineTrackData
{

	private PointerRef _Mixer;

	/// <summary>
	/// FieldTypeInfo names TimelineTrackData as the element type, so an entry may reference any
	/// track of that base type, including another MixerEntityTrackData. The list starts empty.
	/// </summary>
	private List<PointerRef> _LayerTracks = new List<PointerRef>();

	[NameHash(2110910493u)]
	[FieldTypeInfo(99, 56u, typeof(MixerAsset))]
	[FieldIndex(9)]
	public PointerRef Mixer
	{
		get
		{
			return _Mixer;
		}
		set
		{
			_Mixer = value;
		}
	}

	[NameHash(3420965527u)]
	[FieldIndex(10)]
	[FieldTypeInfo(137, 64u, typeof(TimelineTrackData))]
	public List<PointerRef> LayerTracks
	{
		get
		{
			return _LayerTracks;
		}
		set
		{
			_LayerTracks = value;
		}
	}
}
