/*
 * Declares an abstract RealmObject subtype with no members. It exists so reflection can resolve it
 * by the hash, GUIDs and array name given.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 40)]
    [NameHash(1529542721u)]
    [TypeGuid("ad11d98d-00e3-4d22-b2c4-3dacc8484e26")]
    [TypeSignature(2218685865u)]
    [ArrayGuid("f5c4fb44-4017-c195-6e35-8dbfcc4ada37")]
    [ArrayName("EcsDebugScreenSystem[]")]
    [IsAbstract]
    public class EcsDebugScreenSystem : RealmObject
    {
    }
}
