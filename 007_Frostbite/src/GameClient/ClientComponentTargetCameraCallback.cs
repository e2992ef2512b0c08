/*
 * Declares a callback type with no members of its own. It derives from TargetCameraCallback in the
 * GameplaySim namespace, so every override and field comes from that base.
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
    /// The TypeGuid ends in c89d and the ArrayGuid in c89e, so the two differ only in the last
    /// digit.
    /// </summary>
    [TypeInfo(99, 0, 80)]
    [NameHash(1757616021)]
    [TypeGuid("375f6221-3f11-e617-61a2-7710af1ac89d")]
    [ArrayGuid("375f6221-3f11-e617-61a2-7710af1ac89e")]
    [ArrayName("ClientComponentTargetCameraCallback[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientComponentTargetCameraCallback : Frostbite.GameplaySim.TargetCameraCallback
    {
        /// <summary>
        /// The constructor does nothing.
        /// </summary>
        public ClientComponentTargetCameraCallback()
        {
        }
    }
}
