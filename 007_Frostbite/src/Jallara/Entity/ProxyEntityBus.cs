/*
 * Declares an empty, IsAbstract-flagged EntityBus subclass with a nested, equally empty bridge
 * type that derives from EntityBusPeer.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 112)]
    [NameHash(3222314057)]
    [TypeGuid("cd170212-6f55-ff9c-520f-77072e75d6b8")]
    [ArrayGuid("cd170212-6f55-ff9c-520f-77072e75d6b9")]
    [ArrayName("ProxyEntityBus[]")]
    [IsAbstract]
    public class ProxyEntityBus : EntityBus
    {
        /// <summary>
        /// The bridge's name attributes carry the ProxyEntityBus:: prefix, and its TypeInfo
        /// arguments differ from those on the FullEntityBus bridge.
        /// </summary>
        [TypeInfo(99, 0, 40)]
        [OriginalName("ProxyEntityBus::ProxyEntityBusBridge")]
        [NameHash(3711197142)]
        [TypeGuid("6435b540-b24a-8b30-91a4-ce331bbc29ba")]
        [ArrayGuid("6435b540-b24a-8b30-91a4-ce331bbc29bb")]
        [ArrayName("ProxyEntityBus::ProxyEntityBusBridge[]")]
        [IsAbstract]
        public class ProxyEntityBusBridge : EntityBusPeer
        {
        }
    }
}
