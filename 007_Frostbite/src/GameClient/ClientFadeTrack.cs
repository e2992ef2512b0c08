/*
 * Declares a timeline track type with no members that derives from TimelineTrack. Its behavior is
 * entirely inherited.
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
    /// The ArrayGuid repeats the TypeGuid with its final digit raised by one, 537c to 537d.
    /// </summary>
    [TypeInfo(99, 0, 144)]
    [NameHash(1963697396)]
    [TypeGuid("ae6bfa41-39ab-228c-cf65-659bddae537c")]
    [ArrayGuid("ae6bfa41-39ab-228c-cf65-659bddae537d")]
    [ArrayName("ClientFadeTrack[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientFadeTrack : Frostbite.Timeline.TimelineTrack
    {
        /// <summary>
        /// The constructor body is empty.
        /// </summary>
        public ClientFadeTrack()
        {
        }
    }
}
