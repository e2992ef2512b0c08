/*
 * Entity data that pairs an audio district with an activity uid. Both are stored and returned
 * without checks.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.IgniteAudioShared;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(4168497275u)]
[TypeGuid("b17600ae-9f77-a601-5073-4240748f9e98")]
[TypeSignature(3043326838u)]
[ArrayGuid("b17600ae-9f77-a601-5073-4240748f9e99")]
[ArraySignature(3043326838u)]
[ArrayName("GalmelinAudioPlayerCallData[]")]
public class GalmelinAudioPlayerCallData : EntityData
{
	/// <summary>
	/// Starts as INVALID, so a District that was never assigned reads back as INVALID rather than
	/// as a real district. Code reading it can spot that case by comparing with INVALID.
	/// </summary>
	private AudioGalmelinDistricts _District = AudioGalmelinDistricts.INVALID;

	private TActivityUID _ActivityUid = new TActivityUID();

	[FieldIndex(1)]
	[FieldTypeInfo(33035, 32u, null)]
	[NameHash(944213773u)]
	public AudioGalmelinDistricts District
	{
		get
		{
			return _District;
		}
		set
		{
			_District = value;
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
