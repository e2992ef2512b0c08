/*
 * Declares an entity type only through reflection attributes; the class body is empty, so all
 * behaviour comes from the Entity base.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 64)]
    [NameHash(3663019131u)]
    [TypeGuid("c66ad008-f252-d1ca-a3b5-b62adb57ddd6")]
    [ArrayGuid("c66ad008-f252-d1ca-a3b5-b62adb57ddd7")]
    [ArrayName("BroadcastExternalCallbackEntity[]")]
    [IsAbstract]
    public class BroadcastExternalCallbackEntity : Frostbite.Entity.Entity
    {
    }
}
