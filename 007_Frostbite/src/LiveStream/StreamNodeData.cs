/*
 * Base data for stream nodes: an enabled flag and a list of references to other nodes, which the
 * subject and source node types below extend.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[IsAbstract]
[NameHash(2235683812u)]
[TypeGuid("18b75029-fb6f-6f71-6f79-b1fc1782bb2a")]
[TypeSignature(950722549u)]
[ArrayGuid("18b75029-fb6f-6f71-6f79-b1fc1782bb2b")]
[ArraySignature(950722549u)]
[ArrayName("StreamNodeData[]")]
public class StreamNodeData : DataContainer
{
	/// <summary>
	/// Its FieldTypeInfo names StreamNodeData as the referenced type; the list starts empty, and
	/// the setter accepts any list, including null.
	/// </summary>
	private List<PointerRef> _Dependencies = new List<PointerRef>();

	/// <summary>
	/// Starts false, so a node reads as not enabled until IsEnabled is set.
	/// </summary>
	private bool _IsEnabled;

	[FieldIndex(1)]
	[FieldTypeInfo(137, 24u, typeof(StreamNodeData))]
	[NameHash(2254643123u)]
	public List<PointerRef> Dependencies
	{
		get
		{
			return _Dependencies;
		}
		set
		{
			_Dependencies = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33095, 32u, null)]
	[NameHash(1006933623u)]
	public bool IsEnabled
	{
		get
		{
			return _IsEnabled;
		}
		set
		{
			_IsEnabled = value;
		}
	}
}
