/*
 * Subclasses DataContainer without adding fields or methods, so a selection behavior group carries
 * only what DataContainer and its reflection attributes provide.
 */
using Frostbite.AudioBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
	[TypeInfo(99, 8, 24), TypeInternalFlags(224), NameHash(2206577822), TypeGuid("e12a58a9-e961-0725-ec78-5dea603d1a27"), TypeSignature(1638719403U), ArrayGuid("e12a58a9-e961-0725-ec78-5dea603d1a28"), ArraySignature(1638719403U), ArrayName("NewWaveSelectionBehaviorGroup[]")]
	public class NewWaveSelectionBehaviorGroup : DataContainer
	{
	}
}
