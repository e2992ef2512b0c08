/*
 * Emitter graph subtype adding no fields; it inherits all its state from EmitterGraph and carries
 * only its own reflection identity attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 16, 608)]
	[TypeInternalFlags(96)]
	[NameHash(216166941)]
	[TypeGuid("48fe0611-0484-c934-dbdc-be6a79543907")]
	[TypeSignature(3607054838)]
	[ArrayGuid("48fe0611-0484-c934-dbdc-be6a79543908")]
	[ArraySignature(3607054838)]
	[ArrayName("OperatorEmitterGraph[]")]
	public class OperatorEmitterGraph : EmitterGraph
	{
	}
}
