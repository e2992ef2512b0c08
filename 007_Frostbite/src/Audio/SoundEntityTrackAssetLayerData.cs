/*
 * A sound track layer holding asset keyframes and a skip flag. It has the same member names,
 * NameHash values and FieldIndex 14 and 15 as SoundEntityTrackEventLayerData, and differs only in
 * the keyframe type that FieldTypeInfo names.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(576)]
[NameHash(1274637576u)]
[TypeGuid("e31a6da7-9a9d-8a64-824d-01465a3f5b7c")]
[TypeSignature(847398856u)]
[ArrayGuid("e31a6da7-9a9d-8a64-824d-01465a3f5b7d")]
[ArraySignatureAttribute(847398856U)]
[ArrayName("SoundEntityTrackAssetLayerData[]")]
public class SoundEntityTrackAssetLayerData : SoundEntityTrackLayerData
{

	/// <summary>
	/// References to SoundEntityTrackAssetKeyframeData objects. The list starts empty, and the
	/// setter swaps the list reference without copying it.
	/// </summary>
	private List<PointerRef> _Keyframes = new List<PointerRef>();

	private bool _FireEventsUponSkip;

	[NameHash(3237279263u)]
	[FieldTypeInfo(137, 88u, typeof(SoundEntityTrackAssetKeyframeData))]
	[FieldIndex(14)]
	public List<PointerRef> Keyframes
	{
		get
		{
			return _Keyframes;
		}
		set
		{
			_Keyframes = value;
		}
	}

	[FieldTypeInfo(49479, 96u, null)]
	[FieldIndex(15)]
	[NameHash(882185874u)]
	public bool FireEventsUponSkip
	{
		get
		{
			return _FireEventsUponSkip;
		}
		set
		{
			_FireEventsUponSkip = value;
		}
	}
}
