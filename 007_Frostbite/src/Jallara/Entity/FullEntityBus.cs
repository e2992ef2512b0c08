/*
 * Declares an empty, IsAbstract-flagged EntityBus subclass that nests its own empty bridge type
 * derived from EntityBusPeer.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 152)]
    [NameHash(4158737130)]
    [TypeGuid("d34ddef9-4257-671e-e7aa-a2963b146aae")]
    [ArrayGuid("d34ddef9-4257-671e-e7aa-a2963b146aaf")]
    [ArrayName("FullEntityBus[]")]
    [IsAbstract]
    public class FullEntityBus : EntityBus
    {
        /// <summary>
        /// The nested bridge carries its own hash and GUIDs, and its name attributes use the
        /// FullEntityBus:: prefix to tie it to the enclosing bus.
        /// </summary>
        [TypeInfo(99, 0, 32)]
        [OriginalName("FullEntityBus::FullEntityBusBridge")]
        [NameHash(1320243543)]
        [TypeGuid("214437d2-1754-ee0c-8ec0-db67bafacead")]
        [ArrayGuid("214437d2-1754-ee0c-8ec0-db67bafaceae")]
        [ArrayName("FullEntityBus::FullEntityBusBridge[]")]
        [IsAbstract]
        public class FullEntityBusBridge : EntityBusPeer
        {
        }
    }
}
