/*
 * Declares a sub-view type with no members that derives from ClientSubView, the same base as
 * ClientGameSubView. It adds nothing of its own.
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
    /// Like ClientGameSubView, this type carries TypeSignature and ArraySignature set to one shared
    /// value. Its ArrayGuid ends one above its TypeGuid, 889c to 889d.
    /// </summary>
    [TypeInfo(99, 0, 168)]
    [NameHash(362477875)]
    [TypeGuid("d23aca32-a0b0-1506-e7cf-df58d7d2889c")]
    [TypeSignature(4294967295)]
    [ArrayGuid("d23aca32-a0b0-1506-e7cf-df58d7d2889d")]
    [ArraySignature(4294967295)]
    [ArrayName("ClientSpectatorSubView[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientSpectatorSubView : Frostbite.GameplayClientServer.ClientSubView
    {
        /// <summary>
        /// The constructor body is empty.
        /// </summary>
        public ClientSpectatorSubView()
        {
        }
    }
}
