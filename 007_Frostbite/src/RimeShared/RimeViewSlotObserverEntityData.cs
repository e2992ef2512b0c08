/*
 * Declares a type deriving from ViewSlotObserverEntityData that adds no fields or methods, so
 * instances carry only what the base class defines.
 */
using Frostbite.ViewPresenterShared;
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
	[TypeInfo((ushort)99u, (byte)8, (ushort)40), TypeInternalFlags((ushort)96), NameHash(2611949273u), TypeGuid("cbd1845c-6bef-145d-f2c8-71dfa54d7ff4"), TypeSignature(849064193u)]
	[ArrayGuid("cbd1845c-6bef-145d-f2c8-71dfa54d7ff5"), ArraySignature(849064193u)]
	[ArrayName("RimeViewSlotObserverEntityData[]")]
	public class RimeViewSlotObserverEntityData : ViewSlotObserverEntityData
	{
	}
}
