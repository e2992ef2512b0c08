/*
 * Subject node data that adds a boxed-value reference and a sub-field depth limit to the channel
 * path, dependencies and enabled flag it inherits, and implements IReadValueStreamNodeData and
 * IQueryableStreamNode.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(99, 8, 88)]
[TypeInternalFlags(96)]
[NameHash(758158109u)]
[TypeGuid("c11d4ee9-7066-b542-89e4-359e01b5dcc8")]
[TypeSignature(2713165526u)]
[ArrayGuid("c11d4ee9-7066-b542-89e4-359e01b5dcc9")]
[ArraySignature(2713165526u)]
[ArrayName("GenericSubjectNodeData[]")]
public class GenericSubjectNodeData : StreamSubjectNodeData, IReadValueStreamNodeData, IQueryableStreamNode
{
	private BoxedValueRef _InternalBoxedValueType;

	/// <summary>
	/// Starts at byte.MaxValue, 255, the largest a byte can hold; the setter stores any byte
	/// without checks.
	/// </summary>
	private byte _MaxSubFieldDepth = byte.MaxValue;

	[FieldIndex(3)]
	[FieldTypeInfo(839, 64u, null)]
	[NameHash(4059345344u)]
	public BoxedValueRef InternalBoxedValueType
	{
		get
		{
			return _InternalBoxedValueType;
		}
		set
		{
			_InternalBoxedValueType = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33159, 80u, null)]
	[NameHash(3692105716u)]
	public byte MaxSubFieldDepth
	{
		get
		{
			return _MaxSubFieldDepth;
		}
		set
		{
			_MaxSubFieldDepth = value;
		}
	}
}
