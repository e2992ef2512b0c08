/*
 * Defines a reflected int enum of five visibility modes for an expression port, from fully visible
 * to hidden.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.Expression
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3978765259)]
	[TypeGuid("aeca46fe-45b8-5b51-881e-c4731d5ca574")]
	[TypeSignature(4249017826)]
	[ArrayGuid("aeca46fe-45b8-5b51-881e-c4731d5ca575")]
	[ArraySignature(4249017826)]
	[ArrayName("PortVisibility[]")]
	public enum PortVisibility : int
	{
		/// <summary>
		/// Zero, so a default-initialised port is Visible.
		/// </summary>
		PortVisibility_Visible = 0,
		PortVisibility_Hidden = 1,
		PortVisibility_NodeOnly = 2,
		PortVisibility_PropertyOnly = 3,
		PortVisibility_NodeGetOnly = 4,
	}
}
