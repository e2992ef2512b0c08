/*
 * Gives three settings, Prompt, On and Off, as int codes 0 to 2.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(4064283857u)]
	[TypeGuid("63290610-0c76-9193-eda1-bb3928fa8993")]
	[TypeSignature(2301715542u)]
	[ArrayName("IntroChoreoOption[]")]
	[ArrayGuid("63290610-0c76-9193-eda1-bb3928fa8994")]
	[ArraySignature(2301715542u)]
	public enum IntroChoreoOption : int
	{
		/// <summary>
		/// Prompt is 0, so it is the value of default(IntroChoreoOption).
		/// </summary>
		IntroChoreoOption_Prompt = 0,
		IntroChoreoOption_On = 1,
		IntroChoreoOption_Off = 2
	}
}
