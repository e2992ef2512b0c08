/*
 * Holds an entity's activity-tester settings: a ToTrack list of tracking-data references, a name,
 * a duration and two flags. Each property passes its value straight to a private field. FieldIndex
 * numbers them ActivityName 1, Duration 2, AutoStart 3, SuccessOnAnyActivity 4 and ToTrack 5,
 * which is not the declaration order.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(576)]
[NameHash(3305376243u)]
[TypeGuid("7832abb4-9198-cecf-5499-590d67594fcb")]
[TypeSignature(2220550244u)]
[ArrayGuid("7832abb4-9198-cecf-5499-590d67594fcc")]
[ArraySignatureAttribute(2220550244U)]
[ArrayName("AudioActivityTesterEntityData[]")]
public class AudioActivityTesterEntityData : EntityData
{

	/// <summary>
	/// FieldTypeInfo on ToTrack names AudioActivityTesterTrackingData as the element type; the list
	/// starts empty.
	/// </summary>
	private List<PointerRef> _ToTrack = new List<PointerRef>();

	/// <summary>
	/// A non-empty default name; Duration, SuccessOnAnyActivity and AutoStart start at 0 and false.
	/// </summary>
	private string _ActivityName = "Asset tracking test case";

	private float _Duration;

	private bool _SuccessOnAnyActivity;

	private bool _AutoStart;

	[FieldTypeInfo(137, 32u, typeof(AudioActivityTesterTrackingData))]
	[NameHash(3018999530u)]
	[FieldIndex(5)]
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

	[FieldTypeInfo(16615, 40u, null)]
	[NameHash(231730663u)]
	[FieldIndex(1)]
	public string ActivityName
	{
		get
		{
			return _ActivityName;
		}
		set
		{
			_ActivityName = value;
		}
	}

	[FieldTypeInfo(49767, 48u, null)]
	[NameHash(255643120u)]
	[FieldIndex(2)]
	public float Duration
	{
		get
		{
			return _Duration;
		}
		set
		{
			_Duration = value;
		}
	}

	[FieldTypeInfo(49479, 52u, null)]
	[FieldIndex(4)]
	[NameHash(165101192u)]
	public bool SuccessOnAnyActivity
	{
		get
		{
			return _SuccessOnAnyActivity;
		}
		set
		{
			_SuccessOnAnyActivity = value;
		}
	}

	[FieldTypeInfo(49479, 53u, null)]
	[NameHash(1699336562u)]
	[FieldIndex(3)]
	public bool AutoStart
	{
		get
		{
			return _AutoStart;
		}
		set
		{
			_AutoStart = value;
		}
	}
}
