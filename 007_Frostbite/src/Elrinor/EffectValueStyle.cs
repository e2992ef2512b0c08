/*
 * Reflected int enum of four effect value styles, 0 to 3; a zero-initialized field reads as
 * EffectValueStyle_None.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2077845757u)]
	[TypeGuid("8f21d201-f4e0-7c92-bdb8-8d276f765f1f")]
	[TypeSignature(3206336788u)]
	[ArrayGuid("8f21d201-f4e0-7c92-bdb8-8d276f765f20")]
	[ArraySignature(3206336788u)]
	[ArrayName("EffectValueStyle[]")]
	public enum EffectValueStyle : int
	{
		EffectValueStyle_None = 0,
		EffectValueStyle_SingleDir = 1,
		EffectValueStyle_BiDir = 2,
		EffectValueStyle_Toggle = 3,
	}
}
