/*
 * Declares an asset type that adds no members to Asset, so all its state and behavior come from
 * the base class. Its reflection attributes describe the type and its array form.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SentencePlayerShared
{
	[Sdk.Reflection.NameHash(2623328594U)]
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeGuid("2a228c71-f392-0f1a-0f1c-1613486fc2a3")]
	[Sdk.Reflection.TypeSignature(1555222983U)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.ArrayGuid("2a228c71-f392-0f1a-0f1c-1613486fc2a4")]
	[Sdk.Reflection.ArrayName("MandatoryParamSetList[]")]
	[Sdk.Reflection.ArraySignature(1555222983U)]
	public class MandatoryParamSetList : Asset
	{
	}
}
