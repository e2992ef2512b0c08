/*
 * Declares a sub-view type with no members that derives from ClientSubView. It relies on that base
 * for all behavior.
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
    /// Unlike most types here, this one also carries TypeSignature and ArraySignature, and both
    /// hold the same value. As elsewhere, the ArrayGuid ends one above the TypeGuid.
    /// </summary>
    [TypeInfo(99, 0, 320)]
    [NameHash(3210868660)]
    [TypeGuid("36860572-d700-64ce-d62d-905edf0696ea")]
    [TypeSignature(4294967295)]
    [ArrayGuid("36860572-d700-64ce-d62d-905edf0696eb")]
    [ArraySignature(4294967295)]
    [ArrayName("ClientGameSubView[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientGameSubView : Frostbite.GameplayClientServer.ClientSubView
    {
        /// <summary>
        /// The constructor body is empty.
        /// </summary>
        public ClientGameSubView()
        {
        }
    }
}
