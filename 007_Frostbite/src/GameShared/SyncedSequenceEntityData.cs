/*
 * Sequence entity data whose constructor overrides base defaults. The entity is set to the
 * client-and-server realm and to the post-simulation update pass on both server and client.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(1864412861u)]
    [TypeGuid("70e9bce2-f5d8-eacc-e2d1-e3e6518e5892")]
    [TypeSignature(1119010240u)]
    [ArrayGuid("70e9bce2-f5d8-eacc-e2d1-e3e6518e5893")]
    [ArraySignature(1119010240u)]
    [ArrayName("SyncedSequenceEntityData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class SyncedSequenceEntityData : global::Jallara.Entity.SequenceEntityData
    {
        public SyncedSequenceEntityData()
            : base()
        {
            // These assignments run after base(), so they override whatever the base constructor
            // set. Later property writes can still change them.
            base.Realm = Realm.Realm_ClientAndServer;
            base.ServerUpdatePass = UpdatePass.UpdatePass_PostSim;
            base.ClientUpdatePass = UpdatePass.UpdatePass_PostSim;
        }
    }
}
