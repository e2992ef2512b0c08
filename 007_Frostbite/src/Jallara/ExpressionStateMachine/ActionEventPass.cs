/*
 * Defines a reflected int enum of the begin, update and end passes an action event runs in.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.ExpressionStateMachine
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2211746425)]
	[TypeGuid("4f8a3485-ee67-6eeb-0826-5a051c4a3a27")]
	[TypeSignature(815948612)]
	[ArrayGuid("4f8a3485-ee67-6eeb-0826-5a051c4a3a28")]
	[ArraySignature(815948612)]
	[ArrayName("ActionEventPass[]")]
	public enum ActionEventPass : int
	{
		ActionEventPass_OnBegin = 0,
		ActionEventPass_OnUpdate = 1,
		ActionEventPass_OnEnd = 2,
		/// <summary>
		/// Set to -1, outside the 0 to 2 range of the real passes; a default-initialised value is
		/// OnBegin, not Invalid.
		/// </summary>
		ActionEventPass_Invalid = -1,
	}
}
