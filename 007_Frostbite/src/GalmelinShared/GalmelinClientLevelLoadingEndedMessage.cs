using Frostbite.GameNetwork.Replication;
using Frostbite.Math;
using Frostbite.Network;
using Frostbite.Network.Replication;
using Frostbite.Replication;
using Frostbite.Services;
using Frostbite.Types;
using Frostbite.Xml;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Empty marker message with no payload; only its type identity matters.
  /// </summary>
  [NameHash(0xB28ACB2C), TypeGuid("fae83858-0920-099b-371e-5c4042475226"), TypeInfo(32837, 8, 24), TypeInternalFlags(32)]
  public struct GalmelinClientLevelLoadingEndedMessage {
  }
}
