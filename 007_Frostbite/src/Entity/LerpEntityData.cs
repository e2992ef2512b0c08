/*
 * Holds three floats and a Realm as get/set properties over private fields. A new instance starts
 * with Min at 0, Max at 100, Percent at 0 and Realm at its enum's default value.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(224)]
[TypeSignature(3929967411u)]
[TypeGuid("b9035c9f-2eff-e6d0-1b05-e05ca3b6ccfa")]
[NameHash(155074269u)]
[ArraySignature(3929967411u)]
[ArrayGuid("b9035c9f-2eff-e6d0-1b05-e05ca3b6ccfb")]
[ArrayName("LerpEntityData[]")]
public class LerpEntityData : EntityData
{
	private Realm _Realm;

	private float _Percent;

	private float _Min;

	/// <summary>
	/// With Min starting at 0, this default of 100f makes the initial pair span 0 to 100. The
	/// setters do not keep Min below Max, so setting Min to 50 and Max to 10 stores both values
	/// unchanged.
	/// </summary>
	private float _Max = 100f;

	/// <summary>
	/// Max is declared first but has FieldIndex 4, after Percent at 2 and Min at 3.
	/// </summary>
	[FieldTypeInfo(33383, 32, null)]
	[FieldIndex(4)]
	[NameHash(4079931176u)]
	public float Max
	{
		get
		{
			return _Max;
		}
		set
		{
			_Max = value;
		}
	}

	[FieldTypeInfo(33035, 36, null)]
	[FieldIndex(1)]
	[NameHash(1006414986u)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[FieldTypeInfo(33383, 40, null)]
	[FieldIndex(2)]
	[NameHash(3360191477u)]
	public float Percent
	{
		get
		{
			return _Percent;
		}
		set
		{
			_Percent = value;
		}
	}

	[FieldTypeInfo(33383, 44, null)]
	[FieldIndex(3)]
	[NameHash(1318782178u)]
	public float Min
	{
		get
		{
			return _Min;
		}
		set
		{
			_Min = value;
		}
	}
}
