/*
 * Declares a character entity type with no members of its own. It combines the
 * ClientControllableEntity base class with CharacterEntity.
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
    /// C# permits only one base class, so CharacterEntity after the comma must be an interface that
    /// this type implements.
    /// </summary>
    [TypeInfo(99, 0, 1136)]
    [NameHash(2784566338)]
    [TypeGuid("d64e929f-888c-f041-e8b5-f5d2541a7252")]
    [ArrayGuid("d64e929f-888c-f041-e8b5-f5d2541a7253")]
    [ArrayName("ClientCharacterEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientCharacterEntity : Frostbite.GameplayClientServer.ClientControllableEntity, Frostbite.GameCommon.CharacterEntity
    {
        /// <summary>
        /// The constructor adds nothing, and any interface members must come from the base class.
        /// </summary>
        public ClientCharacterEntity()
        {
        }
    }
}
