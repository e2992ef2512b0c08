/*
 * Wraps a single list of unsigned participant ids in a reflected struct, so the ids can be stored
 * and passed as one value.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GalmelinShared;

[TypeInfo(69, 8, 8)]
[TypeInternalFlags(32)]
[NameHash(3649996033u)]
[TypeGuid("74842454-819a-de12-0ca0-4390e649ca15")]
[TypeSignature(3214039890u)]
[ArrayGuid("74842454-819a-de12-0ca0-4390e649ca16")]
[ArraySignature(3214039890u)]
[ArrayName("AudioParticipantsIdsArray[]")]
public struct AudioParticipantsIdsArray
{
	private List<uint> _ParticipantsIds;

	[FieldIndex(0)]
	[FieldTypeInfo(137, 0u, null)]
	[NameHash(3093561014u)]
	public List<uint> ParticipantsIds
	{
		get
		{
			return _ParticipantsIds;
		}
		set
		{
			_ParticipantsIds = value;
		}
	}

	/// <summary>
	/// Copies of this struct share one list, so an id added through one copy shows in all of them.
	/// default(AudioParticipantsIdsArray) skips this constructor and leaves the list null.
	/// </summary>
	public AudioParticipantsIdsArray()
	{
		_ParticipantsIds = new List<uint>();
	}
}
