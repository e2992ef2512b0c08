/*
 * Source node data, abstract by attribute, extending StreamNodeData with one configuration
 * reference and implementing IQueryableStreamNode.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[IsAbstract]
[NameHash(373910039u)]
[TypeGuid("0e595ebb-db51-b08f-71ba-c1fd57214d9e")]
[TypeSignature(4257773524u)]
[ArrayGuid("0e595ebb-db51-b08f-71ba-c1fd57214d9f")]
[ArraySignature(4257773524u)]
[ArrayName("StreamSourceNodeData[]")]
public class StreamSourceNodeData : StreamNodeData, IQueryableStreamNode
{
	/// <summary>
	/// Its FieldTypeInfo names StreamConfigurationAsset as the target type; the setter itself
	/// stores any PointerRef without checking it.
	/// </summary>
	private PointerRef _Configuration;

	[FieldIndex(2)]
	[FieldTypeInfo(99, 48u, typeof(StreamConfigurationAsset))]
	[NameHash(3956034161u)]
	public PointerRef Configuration
	{
		get
		{
			return _Configuration;
		}
		set
		{
			_Configuration = value;
		}
	}
}
