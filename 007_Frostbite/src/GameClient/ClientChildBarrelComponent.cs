/*
 * Declares an empty component type that derives from ClientChildComponent. That name is
 * unqualified, so it resolves through the enclosing namespace or the using directives.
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
    /// The ArrayGuid is the TypeGuid plus one in its last digit, cdf5 to cdf6.
    /// </summary>
    [TypeInfo(99, 0, 224)]
    [NameHash(3485681389)]
    [TypeGuid("0e08e035-21ed-5270-76b3-bdde835acdf5")]
    [ArrayGuid("0e08e035-21ed-5270-76b3-bdde835acdf6")]
    [ArrayName("ClientChildBarrelComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientChildBarrelComponent : ClientChildComponent
    {
        /// <summary>
        /// The constructor adds no initialization.
        /// </summary>
        public ClientChildBarrelComponent()
        {
        }
    }
}
