/*
 * Declares a member-less entity type deriving from Entity.Entity. It supplies nothing beyond the
 * base.
 */
using System.Reflection;

using Sdk.Reflection;

using Frostbite.ContentManager;
using Frostbite.Entity;
using Frostbite.GameClient;
using Frostbite.GameCommon;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.Timeline;

namespace Frostbite.GameClient
{
    /// <summary>
    /// The ArrayName mirrors the class name with "[]", and the ArrayGuid ends one above the
    /// TypeGuid, d51e to d51f.
    /// </summary>
    [TypeInfo(99, 0, 48)]
    [NameHash(1704853814)]
    [TypeGuid("0ef6076a-4219-8f06-0aaa-b72ccbcbd51e")]
    [ArrayGuid("0ef6076a-4219-8f06-0aaa-b72ccbcbd51f")]
    [ArrayName("ClientLocalPlayerGateEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientLocalPlayerGateEntity : Frostbite.Entity.Entity
    {
        /// <summary>
        /// The constructor body is empty.
        /// </summary>
        public ClientLocalPlayerGateEntity()
        {
        }
    }
}
