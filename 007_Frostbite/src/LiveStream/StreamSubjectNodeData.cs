/*
 * Subject node base that adds a channel path, a list of strings, to StreamNodeData;
 * GenericSubjectNodeData and SubFieldNodeData build on it.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(99, 8, 48)]
[IsAbstract]
[TypeInternalFlags(96)]
[NameHash(3910127305u)]
[TypeGuid("4213b066-3da3-3084-1fb9-da3d24c98385")]
[TypeSignature(3351138401u)]
[ArrayGuid("4213b066-3da3-3084-1fb9-da3d24c98386")]
[ArraySignature(3351138401u)]
[ArrayName("StreamSubjectNodeData[]")]
public class StreamSubjectNodeData : StreamNodeData
{
	/// <summary>
	/// Starts as an empty list; the setter stores whatever list it is given, so another holder may
	/// share it, and null is accepted.
	/// </summary>
	private List<string> _ChannelPath = new List<string>();

	[FieldIndex(2)]
	[FieldTypeInfo(137, 40u, null)]
	[NameHash(1516457469u)]
	public List<string> ChannelPath
	{
		get
		{
			return _ChannelPath;
		}
		set
		{
			_ChannelPath = value;
		}
	}
}
