/*
 * Declares the vertical variant of the conditional layout data; it adds no fields and relies
 * wholly on the true and false values in ConditionalRimeLayoutEntityData.
 */
using Sdk.Reflection;

using Frostbite.RimeCoreShared;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3693892646u)]
    [TypeGuid("5f9ba6e6-9b74-3275-712a-17d062ac936d")]
    [TypeSignature(3311127054u)]
    [ArrayGuid("5f9ba6e6-9b74-3275-712a-17d062ac936e")]
    [ArraySignature(3311127054u)]
    [ArrayName("ConditionalVerticalLayoutEntityData[]")]
    public class ConditionalVerticalLayoutEntityData : ConditionalRimeLayoutEntityData
    {


    }
}
