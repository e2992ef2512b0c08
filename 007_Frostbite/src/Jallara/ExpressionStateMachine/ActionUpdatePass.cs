/*
 * Defines a reflected int enum separating an action's normal update pass from its transition pass.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.ExpressionStateMachine
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1984792003)]
	[TypeGuid("9fa1fd64-feca-4c3c-9c20-080536452b0e")]
	[TypeSignature(285348111)]
	[ArrayGuid("9fa1fd64-feca-4c3c-9c20-080536452b0f")]
	[ArraySignature(285348111)]
	[ArrayName("ActionUpdatePass[]")]
	public enum ActionUpdatePass : int
	{
		/// <summary>
		/// Zero, so a default-initialised pass is Normal.
		/// </summary>
		ActionUpdatePass_Normal = 0,
		ActionUpdatePass_Transition = 1,
	}
}
