/*
 * Entity provider with no fields of its own; the class exists for its type identity and the
 * attributes attached to it.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(1182285096u)]
    [TypeGuid("c69d17cf-168d-6d5d-4f2d-d8f92df749aa")]
    [TypeSignature(3451704259u)]
    [ArrayGuid("c69d17cf-168d-6d5d-4f2d-d8f92df749ab")]
    [ArraySignature(3451704259u)]
    [ArrayName("EntityProvider_DebugProfileTarget[]")]
    public class EntityProvider_DebugProfileTarget : EntityProvider
    {
        /// <summary>
        /// Nothing to set, so construction is just the base constructor.
        /// </summary>
        public EntityProvider_DebugProfileTarget()
        {
        }
    }
}
