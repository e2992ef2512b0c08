/*
 * Declares an empty value type with an explicit parameterless constructor that does nothing. It
 * carries no data of its own, so every instance, whether constructed or default, is identical.
 */
using System.Runtime.CompilerServices;
using Frostbite.ShadersBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SentencePlayerShared
{
	[Sdk.Reflection.NameHash(422545066U)]
	[Sdk.Reflection.TypeInfo(32837, 1, 1)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.TypeGuid("8f8e5022-2acb-ad42-e1f9-ec4a6b2cec66")]
	[Sdk.Reflection.TypeSignature(3083503925U)]
	[Sdk.Reflection.ArrayGuid("8f8e5022-2acb-ad42-e1f9-ec4a6b2cec67")]
	[Sdk.Reflection.ArrayName("MandatoryParamSet[]")]
	[Sdk.Reflection.ArraySignature(3083503925U)]
	public struct MandatoryParamSet
	{
		public MandatoryParamSet()
		{
		}
	}
}
