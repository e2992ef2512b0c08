/*
 * Declares a handle struct that has no fields and only an empty explicit constructor.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
    [TypeGuid("d15d7bd2-03f5-87da-5678-8dae2bd3f02c"), ArrayGuid("d15d7bd2-03f5-87da-5678-8dae2bd3f02d"), TypeInfo((ushort)69, (byte)8, (ushort)8), ArrayName("EffectHandle[]"), TypeSignature(2151825712U), ArraySignature(2151825712U), NameHash(1475144499U)]
    public struct EffectHandle
    {
        /// <summary>
        /// Does nothing. Because the struct has no fields, new EffectHandle() and
        /// default(EffectHandle) give the same empty value.
        /// </summary>
        public EffectHandle()
        {
        }
    }
}
