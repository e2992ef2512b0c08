/*
 * Entity data that carries a single integer gameplay site id and returns it unchanged. The id
 * starts at 0 because the field has no initializer.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(3248176435u)]
[TypeGuid("d9025809-9cce-edc7-9fcb-27cfb90ee1bb")]
[TypeSignature(3469540757u)]
[ArrayGuid("d9025809-9cce-edc7-9fcb-27cfb90ee1bc")]
[ArraySignature(3469540757u)]
[ArrayName("GalmelinAudioCrowdAnimationData[]")]
public class GalmelinAudioCrowdAnimationData : EntityData
{
	private int _GameplaySiteId;

	/// <summary>
	/// No range is enforced, so negative ids are accepted.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(2654509348u)]
	public int GameplaySiteId
	{
		get
		{
			return _GameplaySiteId;
		}
		set
		{
			_GameplaySiteId = value;
		}
	}
}
