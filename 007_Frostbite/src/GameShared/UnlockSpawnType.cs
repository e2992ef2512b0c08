/*
 * Marks a spawn as ignored at 0, locked at 1 or unlocked at 2, using members with the SpawnLock
 * prefix in an int-backed enum.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(3930905762), TypeGuid("f0c10868-debf-cc33-c8d7-c1d33d8966cf"), TypeSignature(552194451), ArrayGuid("f0c10868-debf-cc33-c8d7-c1d33d8966d0"), ArraySignature(552194451), ArrayName("UnlockSpawnType[]"), ArrayTypeInfo(137)]
public enum UnlockSpawnType : int
{
    SpawnLock_Ignore = 0,
    SpawnLock_Locked = 1,
    SpawnLock_Unlocked = 2
}
