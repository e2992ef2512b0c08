/*
 * Defines a reflected int enum classifying a weapon as primary, secondary or neither.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.ExampleGameplayShared
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(128754114)]
	[TypeGuid("04ed0ab2-e32c-0ef3-a319-61f032788447")]
	[TypeSignature(3811623262)]
	[ArrayGuid("04ed0ab2-e32c-0ef3-a319-61f032788448")]
	[ArraySignature(3811623262)]
	[ArrayName("WeaponClassification[]")]
	public enum WeaponClassification : int
	{
		/// <summary>
		/// Zero, so a default-initialised field reads as no classification.
		/// </summary>
		WCNone = 0,
		WCPrimary = 1,
		WCSecondary = 2,
	}
}
