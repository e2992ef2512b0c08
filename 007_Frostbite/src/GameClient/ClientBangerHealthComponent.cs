/*
 * Declares a health component type with no fields or methods of its own. It inherits everything
 * from ClientGameHealthComponent.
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
    /// The ArrayName is the class name with "[]" appended, and the ArrayGuid ends one above the
    /// TypeGuid (5d to 5e).
    /// </summary>
    [TypeInfo(99, 0, 48)]
    [NameHash(1360711949)]
    [TypeGuid("d8270ee1-b399-e38c-5b21-cf98647b005d")]
    [ArrayGuid("d8270ee1-b399-e38c-5b21-cf98647b005e")]
    [ArrayName("ClientBangerHealthComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientBangerHealthComponent : Frostbite.GameplayClientServer.ClientGameHealthComponent
    {
        /// <summary>
        /// The constructor does nothing beyond the base construction.
        /// </summary>
        public ClientBangerHealthComponent()
        {
        }
    }
}
