/*
 * Stores the settings of a moments entity: an identifier string, a title, and three float times,
 * all exposed as reflected properties over plain backing fields.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.ReplayExtShared;

[TypeInfo(0x63, 0x08, 64)]
[TypeInternalFlags(576)]
[NameHash(2237879114u)]
[TypeGuid("dbfc9dd8-1c17-5cd7-45c2-5bb07f6a1511")]
[ArrayGuid("dbfc9dd8-1c17-5cd7-45c2-5bb07f6a1512")]
[ArraySignature(428692187u)]
[TypeSignature(428692187u)]
[ArrayName("MomentsEntityData[]")]
public class MomentsEntityData : EntityData
{
	/// <summary>
	/// There is no constructor and there are no initializers, so both strings start null and the
	/// three floats start at 0 until set.
	/// </summary>
	private string _MomentToSelectId;

	private string _Title;

	private float _TimeDurationToCapture;

	private float _StartTime;

	private float _EndTime;

	/// <summary>
	/// FieldIndex orders the fields StartTime, EndTime, Title, MomentToSelectId,
	/// TimeDurationToCapture, which is not their declaration order.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(16615, 32u, null)]
	[NameHash(3545588424u)]
	public string MomentToSelectId
	{
		get
		{
			return _MomentToSelectId;
		}
		set
		{
			_MomentToSelectId = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(16615, 40u, null)]
	[NameHash(3454077724u)]
	public string Title
	{
		get
		{
			return _Title;
		}
		set
		{
			_Title = value;
		}
	}

	[NameHash(1721838142u)]
	[FieldTypeInfo(49767, 48u, null)]
	[FieldIndex(5)]
	public float TimeDurationToCapture
	{
		get
		{
			return _TimeDurationToCapture;
		}
		set
		{
			_TimeDurationToCapture = value;
		}
	}

	[NameHash(2695064175u)]
	[FieldTypeInfo(49767, 52u, null)]
	[FieldIndex(1)]
	public float StartTime
	{
		get
		{
			return _StartTime;
		}
		set
		{
			_StartTime = value;
		}
	}

	[NameHash(2999089873u)]
	[FieldTypeInfo(49767, 56u, null)]
	[FieldIndex(2)]
	public float EndTime
	{
		get
		{
			return _EndTime;
		}
		set
		{
			_EndTime = value;
		}
	}
}
