/*
 * Entity data that ties an activity uid to a reference to an audio event system. Both properties
 * only store and return whatever is assigned.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.IgniteAudioShared;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(204589754u)]
[TypeGuid("8ce882cb-b6bc-cab2-a4ce-bbd7cdaedfb4")]
[TypeSignature(603336685u)]
[ArrayGuid("8ce882cb-b6bc-cab2-a4ce-bbd7cdaedfb5")]
[ArraySignature(603336685u)]
[ArrayName("GalmelinAudioActivityEventHandlerData[]")]
public class GalmelinAudioActivityEventHandlerData : EntityData
{
	private TActivityUID _ActivityUid = new TActivityUID();

	private PointerRef _KickaboutAudioEventSystem;

	/// <summary>
	/// The attribute names BoxOfficeEventSystemDescription as the type of the reference, but the
	/// setter accepts any PointerRef without checking it.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(99, 32u, typeof(BoxOfficeEventSystemDescription))]
	[NameHash(3312679496u)]
	public PointerRef KickaboutAudioEventSystem
	{
		get
		{
			return _KickaboutAudioEventSystem;
		}
		set
		{
			_KickaboutAudioEventSystem = value;
		}
	}

	/// <summary>
	/// Uses the same NameHash as ActivityUid in GalmelinAudioActivityData and
	/// GalmelinAudioPlayerCallData.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(32837, 40u, null)]
	[NameHash(1747405634u)]
	public TActivityUID ActivityUid
	{
		get
		{
			return _ActivityUid;
		}
		set
		{
			_ActivityUid = value;
		}
	}
}
