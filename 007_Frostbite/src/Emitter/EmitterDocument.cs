/*
 * Declares an empty reflected type deriving from EmitterAsset. It is the shared base that the flat
 * and scalable emitter documents extend.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[TypeGuid("1db8bb47-060a-6db9-cfb8-dfc08df0eb7c")]
	[TypeSignature(334553760)]
	[ArrayGuid("1db8bb47-060a-6db9-cfb8-dfc08df0eb7d")]
	[ArraySignature(334553760)]
	[ArrayName("EmitterDocument[]")]
	[NameHash(4270944193)]
	public class EmitterDocument : EmitterAsset
	{
		public EmitterDocument()
        {
        }
	}

}
