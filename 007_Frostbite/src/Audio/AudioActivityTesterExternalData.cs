/*
 * Keeps only a ToTrack list of tracking-data references on a DataContainer. The list has the same
 * NameHash as ToTrack on AudioActivityTesterEntityData but sits at FieldIndex 0.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(576)]
[NameHash(827364476u)]
[TypeGuid("a82306b8-694f-adff-0219-9f9cdbc25abb")]
[TypeSignature(1407980294u)]
[ArrayGuid("a82306b8-694f-adff-0219-9f9cdbc25abc")]
[ArraySignatureAttribute(1407980294U)]
[ArrayName("AudioActivityTesterExternalData[]")]
public class AudioActivityTesterExternalData : DataContainer
{

	/// <summary>
	/// Starts empty; the setter stores whatever reference it is given.
	/// </summary>
	private List<PointerRef> _ToTrack = new List<PointerRef>();

	[FieldTypeInfo(137, 24u, typeof(AudioActivityTesterTrackingData))]
	[NameHash(3018999530u)]
	[FieldIndex(0)]
	public List<PointerRef> ToTrack
	{
		get
		{
			return _ToTrack;
		}
		set
		{
			_ToTrack = value;
		}
	}
}
