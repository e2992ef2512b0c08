/*
 * Describes one highlight clip: a Guid Id, its position by Index and GameIndex, its StartTime and
 * EndTime, and a pointer to the ElrinorHighlightContextualData that describes it. The class only
 * stores these values. It does not check that EndTime follows StartTime or that Id is unique.
 */
using System;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared;

[TypeInfo(99, 8, 72)]
[TypeSignature(1867353958)]
[TypeGuid("d855925d-af00-b5f1-9beb-cd0307f58ab9")]
[ArrayName("ElrinorHighlightsData[]")]
[ArrayGuid("d855925d-af00-b5f1-9beb-cd0307f58aba")]
[ArraySignature(1867353958)]
[NameHash(1449945465)]
[TypeInternalFlags(96)]
public class ElrinorHighlightsData : DataContainer
{
	private double _EndTime;

	private double _StartTime;

	/// <summary>
	/// A PointerRef to ElrinorHighlightContextualData, not an embedded copy, so several highlights
	/// may point at one context object.
	/// </summary>
	private PointerRef _ContextualData;

	/// <summary>
	/// Starts as Guid.Empty, and nothing in this class generates an Id.
	/// </summary>
	private Guid _Id;

	private int _GameIndex;

	/// <summary>
	/// Index and GameIndex are separate ints that both start at 0, and no link between them is
	/// enforced here.
	/// </summary>
	private int _Index;

	[FieldTypeInfo(33415, 24u, null)]
	[FieldIndex(5)]
	[NameHash(2999089873u)]
	public double EndTime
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

	[FieldTypeInfo(33415, 32u, null)]
	[FieldIndex(4)]
	[NameHash(2695064175u)]
	public double StartTime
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

	[FieldTypeInfo(99, 40u, typeof(ElrinorHighlightContextualData))]
	[FieldIndex(3)]
	[NameHash(3323361446u)]
	public PointerRef ContextualData
	{
		get
		{
			return _ContextualData;
		}
		set
		{
			_ContextualData = value;
		}
	}

	[FieldTypeInfo(33447, 48u, null)]
	[FieldIndex(0)]
	[NameHash(1663446398u)]
	public Guid Id
	{
		get
		{
			return _Id;
		}
		set
		{
			_Id = value;
		}
	}

	[FieldTypeInfo(33255, 64u, null)]
	[FieldIndex(2)]
	[NameHash(1180613748u)]
	public int GameIndex
	{
		get
		{
			return _GameIndex;
		}
		set
		{
			_GameIndex = value;
		}
	}

	[FieldTypeInfo(33255, 68u, null)]
	[FieldIndex(1)]
	[NameHash(3891329706u)]
	public int Index
	{
		get
		{
			return _Index;
		}
		set
		{
			_Index = value;
		}
	}
}
