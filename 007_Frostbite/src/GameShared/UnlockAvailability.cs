/*
 * States who an unlock is open to as an int-backed enum: everyone at 0, human players only at 1,
 * or AI only at 2.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(1378132243), TypeGuid("9b19dc62-6a29-bd40-d493-d45e3eb01f4d"), TypeSignature(3017169018), ArrayGuid("9b19dc62-6a29-bd40-d493-d45e3eb01f4e"), ArraySignature(3017169018), ArrayName("UnlockAvailability[]"), ArrayTypeInfo(137)]
public enum UnlockAvailability : int
{
    UnlockAvailability_All = 0,
    UnlockAvailability_HumanPlayerOnly = 1,
    UnlockAvailability_AIOnly = 2
}
