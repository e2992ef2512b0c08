/*
 * SystemSettings holding a server port, defaulting to 5660, a client port, defaulting to 5661, and
 * a connection timeout; the setters accept any uint.
 */
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags(224)]
[NameHash(1345743388u)]
[TypeGuid("8e0761d5-7c5a-5b5e-4400-46cae1f10271")]
[TypeSignature(4037240764u)]
[ArrayGuid("8e0761d5-7c5a-5b5e-4400-46cae1f10272")]
[ArraySignature(4037240764u)]
[ArrayName("PhysicsVisualDebuggerSettings[]")]
public class PhysicsVisualDebuggerSettings : SystemSettings
{
	private uint _ServerPort = 5660u;

	private uint _ClientPort = 5661u;

	/// <summary>
	/// No initialiser, so the timeout starts at 0; nothing here gives it a unit or a meaning for
	/// zero.
	/// </summary>
	private uint _ConnectionTimeOut;

	[FieldIndex(3)]
	[FieldTypeInfo(33287, 32u, null)]
	[NameHash(1060694468u)]
	public uint ConnectionTimeOut
	{
		get
		{
			return _ConnectionTimeOut;
		}
		set
		{
			_ConnectionTimeOut = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33287, 36u, null)]
	[NameHash(1978545351u)]
	public uint ServerPort
	{
		get
		{
			return _ServerPort;
		}
		set
		{
			_ServerPort = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33287, 40u, null)]
	[NameHash(1000676589u)]
	public uint ClientPort
	{
		get
		{
			return _ClientPort;
		}
		set
		{
			_ClientPort = value;
		}
	}
}
