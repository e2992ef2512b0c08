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
    /// Like the spectator sub-view, this type carries equal type and array signatures of
    /// 4294967295. Its array GUID steps the final hex digit from a to b.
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
        /// The parameterless constructor does nothing and exists for reflection. All members are
        /// inherited from ClientSubView, the same base the spectator sub-view uses.
        /// </summary>
        public ClientGameSubView()
        {
        }
    }
}
