/*
 * Declares a struct with no fields. Its parameterless constructor is empty, so new EffectParams()
 * and default(EffectParams) yield the same value.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.StateStream;

namespace Frostbite.EffectBase
{
	[TypeInfoAttribute((ushort)(69), (byte)(16), (ushort)(416))]
	[NameHashAttribute(2113037600u)]
	[TypeGuidAttribute("528725bd-552d-9f3e-2777-c7dba0e59449")]
	[TypeSignatureAttribute(3339895239u)]
	[ArrayGuidAttribute("528725bd-552d-9f3e-2777-c7dba0e5944a")]
	[ArraySignatureAttribute(3339895239u)]
	[ArrayNameAttribute("EffectParams[]")]
	public struct EffectParams
	{
		public EffectParams()
		{
		}
	}
}
