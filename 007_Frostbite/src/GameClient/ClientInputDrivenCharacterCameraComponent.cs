/*
 * Declares a camera component type with no members of its own. It derives from
 * ClientCharacterCameraComponent, which is unqualified and so resolves through the enclosing
 * namespace or the using directives.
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
    /// IsAbstract is an attribute, so the public constructor can still create instances. The
    /// ArrayGuid ends in 5479.
    /// </summary>
    [TypeInfo(99, 0, 208)]
    [NameHash(2471005833)]
    [TypeGuid("6af1fab5-853f-15db-9c03-8b9b9abc5478")]
    [ArrayGuid("6af1fab5-853f-15db-9c03-8b9b9abc5479")]
    [ArrayName("ClientInputDrivenCharacterCameraComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientInputDrivenCharacterCameraComponent : ClientCharacterCameraComponent
    {
        /// <summary>
        /// The constructor has an empty body.
        /// </summary>
        public ClientInputDrivenCharacterCameraComponent()
        {
        }
    }
}
