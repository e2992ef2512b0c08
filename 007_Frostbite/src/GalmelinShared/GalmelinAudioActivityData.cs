/*
 * Entity data that pairs a player id with an activity uid. Both are plain reflected properties
 * with no checks, so any int, including a negative one, is stored as given.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(301113886u)]
[TypeGuid("3f0bd097-5740-0565-80ec-3622e151a31d")]
[TypeSignature(2931654616u)]
[ArrayGuid("3f0bd097-5740-0565-80ec-3622e151a31e")]
[ArraySignature(2931654616u)]
[ArrayName("GalmelinAudioActivityData[]")]
public class GalmelinAudioActivityData : EntityData
{
	private int _PlayerId;

	/// <summary>
	/// Initialized here so that a newly built instance already holds a TActivityUID instead of the
	/// type's default.
	/// </summary>
	private TActivityUID _ActivityUid = new TActivityUID();

	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1646638844u)]
	public int PlayerId
	{
		get
		{
			return _PlayerId;
		}
		set
		{
			_PlayerId = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(32837, 36u, null)]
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
