/*
 * Declares synced bool, float, int and string entity types for reflection, with one server class
 * and one client class per value kind. Each is an empty, IsAbstract subclass of
 * Frostbite.Entity.Entity, so everything it defines sits in its Sdk.Reflection attributes:
 * TypeInfo values, a name hash, a type GUID, and a paired array GUID and array name.
 */
using Sdk.Reflection;

namespace Frostbite.EntityNetwork
{
    /// <summary>
    /// ArrayGuid repeats TypeGuid except in its last hex digits, here f5bc becoming f5bd, and
    /// ArrayName is the class name with [] appended; keep each pair matched when editing.
    /// </summary>
    [TypeInfo(99, 0, 176)]
    [NameHash(3992191494U)]
    [TypeGuid("0891fce8-6ee7-5d81-040c-b47a2accf5bc")]
    [ArrayGuid("0891fce8-6ee7-5d81-040c-b47a2accf5bd")]
    [ArrayName("ServerSyncedBoolEntity[]")]
    [IsAbstract]
    public class ServerSyncedBoolEntity : Frostbite.Entity.Entity { }

    /// <summary>
    /// Every client class here has 240 as its third TypeInfo value, while the server classes use
    /// 176, 184, 184 and 312.
    /// </summary>
    [TypeInfo(99, 0, 240)]
    [NameHash(2690089362U)]
    [TypeGuid("ed6f6db3-15f1-f7c9-6f11-5c4c724d7a9a")]
    [ArrayGuid("ed6f6db3-15f1-f7c9-6f11-5c4c724d7a9b")]
    [ArrayName("ClientSyncedBoolEntity[]")]
    [IsAbstract]
    public class ClientSyncedBoolEntity : Frostbite.Entity.Entity { }

    [TypeInfo(99, 0, 184)]
    [NameHash(1783855217U)]
    [TypeGuid("c45991cf-5e7f-adcc-7731-cc1a94706004")]
    [ArrayGuid("c45991cf-5e7f-adcc-7731-cc1a94706005")]
    [ArrayName("ServerSyncedFloatEntity[]")]
    [IsAbstract]
    public class ServerSyncedFloatEntity : Frostbite.Entity.Entity { }

    [TypeInfo(99, 0, 240)]
    [NameHash(1148891095U)]
    [TypeGuid("fe937035-2cc9-1203-5084-a99d014e6976")]
    [ArrayGuid("fe937035-2cc9-1203-5084-a99d014e6977")]
    [ArrayName("ClientSyncedFloatEntity[]")]
    [IsAbstract]
    public class ClientSyncedFloatEntity : Frostbite.Entity.Entity { }

    [TypeInfo(99, 0, 184)]
    [NameHash(1612993967U)]
    [TypeGuid("b1f635c7-15a4-2c5c-d88a-35967c1e7425")]
    [ArrayGuid("b1f635c7-15a4-2c5c-d88a-35967c1e7426")]
    [ArrayName("ServerSyncedIntEntity[]")]
    [IsAbstract]
    public class ServerSyncedIntEntity : Frostbite.Entity.Entity { }

    /// <summary>
    /// Here the last GUID byte goes from ff to 00 while the byte before it stays 85, so the pairing
    /// changes only the final byte.
    /// </summary>
    [TypeInfo(99, 0, 240)]
    [NameHash(3506271481U)]
    [TypeGuid("edff00d2-d6b0-40dc-569e-6a65d98685ff")]
    [ArrayGuid("edff00d2-d6b0-40dc-569e-6a65d9868500")]
    [ArrayName("ClientSyncedIntEntity[]")]
    [IsAbstract]
    public class ClientSyncedIntEntity : Frostbite.Entity.Entity { }

    [TypeInfo(99, 0, 312)]
    [NameHash(1381347578U)]
    [TypeGuid("915e0bcb-9d56-87a7-825b-b930ac9e49a0")]
    [ArrayGuid("915e0bcb-9d56-87a7-825b-b930ac9e49a1")]
    [ArrayName("ServerSyncedStringEntity[]")]
    [IsAbstract]
    public class ServerSyncedStringEntity : Frostbite.Entity.Entity { }

    [TypeInfo(99, 0, 240)]
    [NameHash(3767641678U)]
    [TypeGuid("0592426d-2711-1b3c-4e83-a9fceaf4be91")]
    [ArrayGuid("0592426d-2711-1b3c-4e83-a9fceaf4be92")]
    [ArrayName("ClientSyncedStringEntity[]")]
    [IsAbstract]
    public class ClientSyncedStringEntity : Frostbite.Entity.Entity { }
}
