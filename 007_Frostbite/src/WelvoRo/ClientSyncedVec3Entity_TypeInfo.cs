/*
 * Declares six entity classes that derive from Frostbite.Entity.Entity, are all marked IsAbstract
 * and declare no fields. Unlike the data types elsewhere, they carry no TypeSignature,
 * ArraySignature or TypeInternalFlags attributes, and their second TypeInfo argument is 0.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WelvoRo
{
    /// <summary>
    /// The first TypeInfo argument is 99 for all six classes, while the third varies between them
    /// (248, 192, 96, 72, 96, 96).
    /// </summary>
    [TypeInfo(99, 0, 248)]
    [NameHash(1274959631u)]
    [TypeGuid("0c5e14e0-9786-4c5a-7a22-3e9008ff11fb")]
    [ArrayGuid("0c5e14e0-9786-4c5a-7a22-3e9008ff11fc")]
    [ArrayName("ClientSyncedVec3Entity[]")]
    [IsAbstract]
    public class ClientSyncedVec3Entity : Frostbite.Entity.Entity
    {
    }
    [TypeInfo(99, 0, 192)]
    [NameHash(660058953u)]
    [TypeGuid("5a1144e5-4ecd-b7fd-b34c-b7c50204025c")]
    [ArrayGuid("5a1144e5-4ecd-b7fd-b34c-b7c50204025d")]
    [ArrayName("ServerSyncedVec3Entity[]")]
    [IsAbstract]
    public class ServerSyncedVec3Entity : Frostbite.Entity.Entity
    {
    }
    [TypeInfo(99, 0, 96)]
    [NameHash(3812167284u)]
    [TypeGuid("54446176-550a-1cb9-b2c5-6610fde78606")]
    [ArrayGuid("54446176-550a-1cb9-b2c5-6610fde78607")]
    [ArrayName("TimerEntity[]")]
    [IsAbstract]
    public class TimerEntity : Frostbite.Entity.Entity
    {
    }
    [TypeInfo(99, 0, 72)]
    [NameHash(1231397810u)]
    [TypeGuid("bbee1db3-c32f-8cda-325a-72d31381f262")]
    [ArrayGuid("bbee1db3-c32f-8cda-325a-72d31381f263")]
    [ArrayName("TransformLookAtEntity[]")]
    [IsAbstract]
    public class TransformLookAtEntity : Frostbite.Entity.Entity
    {
    }
    [TypeInfo(99, 0, 96)]
    [NameHash(3450393930u)]
    [TypeGuid("c0fae56f-f9f9-4c0b-820c-19f8c1a29c11")]
    [ArrayGuid("c0fae56f-f9f9-4c0b-820c-19f8c1a29c12")]
    [ArrayName("WorldToLocalTransformEntity[]")]
    [IsAbstract]
    public class WorldToLocalTransformEntity : Frostbite.Entity.Entity
    {
    }
    [TypeInfo(99, 0, 96)]
    [NameHash(1681719910u)]
    [TypeGuid("b5dfa7ad-87a4-b497-f4ac-f23150742b46")]
    [ArrayGuid("b5dfa7ad-87a4-b497-f4ac-f23150742b47")]
    [ArrayName("LocalToWorldTransformEntity[]")]
    [IsAbstract]
    public class LocalToWorldTransformEntity : Frostbite.Entity.Entity
    {
    }
}
