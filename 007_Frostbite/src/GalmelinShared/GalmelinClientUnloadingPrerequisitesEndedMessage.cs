using Frostbite.GameNetwork.Replication;
using Frostbite.Math;
using Frostbite.Network;
using Frostbite.Network.Replication;
using Frostbite.Replication.Exchange;
using Frostbite.Services;
using Frostbite.Stations;
using Frostbite.Types;
using Frostbite.Xml;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Empty marker that closes the unloading-prerequisites stage; it carries no payload.
  /// </summary>
  [NameHash(0x5A03ED19), TypeGuid("800f523e-3149-6dda-a0fc-764d2f1285cb"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientUnloadingPrerequisitesEndedMessage {
  }
}
