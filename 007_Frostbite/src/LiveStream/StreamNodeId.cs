/*
 * Wraps a single Guid used as a stream node's identity, stored and returned unchanged by its
 * property.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(32837, 4, 16)]
[TypeInternalFlags(32)]
[NameHash(507211335u)]
[TypeGuid("e8943356-89c9-2eda-97d4-ff9fd39f1c27")]
[TypeSignature(3520409483u)]
[ArrayGuid("e8943356-89c9-2eda-97d4-ff9fd39f1c28")]
[ArraySignature(3520409483u)]
[ArrayName("StreamNodeId[]")]
public struct StreamNodeId
{
	/// <summary>
	/// Has no initializer, so the value is default(Guid) until assigned; nothing here checks for
	/// duplicates.
	/// </summary>
	private Guid _StreamNodeGuid;

	[FieldIndex(0)]
	[FieldTypeInfo(33447, 0u, null)]
	[NameHash(4232099683u)]
	public Guid StreamNodeGuid
	{
		get
		{
			return _StreamNodeGuid;
		}
		set
		{
			_StreamNodeGuid = value;
		}
	}
}
