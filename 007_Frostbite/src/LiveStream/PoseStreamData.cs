/*
 * A value type holding pose data as two name lists and two value lists: SqtNames with Sqts, and
 * DofNames with Dofs. Nothing here keeps a name list and its value list the same length, and each
 * setter replaces the whole list, null included.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.GameplayTimeline;

namespace Frostbite.LiveStream;

[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(779386384u)]
[TypeGuid("77742953-346b-1859-392e-a510d231996b")]
[TypeSignature(1428068482u)]
[ArrayGuid("77742953-346b-1859-392e-a510d231996c")]
[ArraySignature(1428068482u)]
[ArrayName("PoseStreamData[]")]
public struct PoseStreamData
{
	/// <summary>
	/// The four lists are created only when new PoseStreamData() runs; default(PoseStreamData)
	/// leaves all of them null. Since List is a reference type, copying this struct shares the same
	/// lists with the original, so edits through one copy show in the other.
	/// </summary>
	private List<float> _Dofs = new List<float>();

	private List<string> _SqtNames = new List<string>();

	private List<Sqt> _Sqts = new List<Sqt>();

	private List<string> _DofNames = new List<string>();

	[FieldIndex(3)]
	[FieldTypeInfo(137, 0u, null)]
	[NameHash(1021057803u)]
	public List<float> Dofs
	{
		get
		{
			return _Dofs;
		}
		set
		{
			_Dofs = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(137, 8u, null)]
	[NameHash(1125646115u)]
	public List<string> SqtNames
	{
		get
		{
			return _SqtNames;
		}
		set
		{
			_SqtNames = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(137, 16u, null)]
	[NameHash(1962345849u)]
	public List<Sqt> Sqts
	{
		get
		{
			return _Sqts;
		}
		set
		{
			_Sqts = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(137, 24u, null)]
	[NameHash(358938716u)]
	public List<string> DofNames
	{
		get
		{
			return _DofNames;
		}
		set
		{
			_DofNames = value;
		}
	}

	public PoseStreamData()
	{
	}
}
