/*
 * Describes a node with one input port and one output port, both created with AudioGraphNodePort
 * defaults, and no other settings. Setters store whatever port they receive, including null.
 */
namespace Frostbite.AudioLegacy;

using Frostbite.AudioBase;
using Frostbite.AudioCore;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[NameHash(3792590515u)]
[TypeGuid("0791ecd4-6f7e-cea2-e189-a9e5f3a736f1")]
[TypeSignature(828464558u)]
[ArrayGuid("0791ecd4-6f7e-cea2-e189-a9e5f3a736f2")]
[ArraySignature(828464558u)]
[ArrayName("FeedbackReturnNodeData[]")]
[TypeInternalFlags(224)]
public class FeedbackReturnNodeData : AudioGraphNodeData
{
	private AudioGraphNodePort _In = new AudioGraphNodePort();

	private AudioGraphNodePort _Out = new AudioGraphNodePort();

	/// <summary>
	/// In and Out carry the same NameHash values as the In and Out ports of the other node classes.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(32837, 24u)]
	[NameHash(3357993347u)]
	public AudioGraphNodePort In
	{
		get
		{
			return _In;
		}
		set
		{
			_In = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 32u)]
	[NameHash(819489031u)]
	public AudioGraphNodePort Out
	{
		get
		{
			return _Out;
		}
		set
		{
			_Out = value;
		}
	}
}
