using System.Reflection;

using Sdk.Attributes;
using Sdk.Reflection;

using Frostbite.Collections;
using Frostbite.Base;
using Frostbite.ContentManager;
using Frostbite.DirectX;
using Frostbite.Entity;
using Frostbite.Event;
using Frostbite.Exceptions;
using Frostbite.Factory;
using Frostbite.GameClient;
using Frostbite.GameCommon;
using Frostbite.GameData;
using Frostbite.GameFramework;
using Frostbite.Graphics;
using Frostbite.Math;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.Serialization;
using Frostbite.System;
using Frostbite.Timeline;
using Frostbite.Utils;

namespace Frostbite.GameClient
{
    /// <summary>
    /// The second base, CharacterEntity in GameCommon, appears after the class base, so C# requires
    /// it to be an interface. The array GUID ends 53 against 52.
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
        /// The empty constructor supports reflective creation. No members are declared here beyond
        /// those inherited or required by CharacterEntity.
        /// </summary>
        public ClientCharacterEntity()
        {
        }
    }
}
