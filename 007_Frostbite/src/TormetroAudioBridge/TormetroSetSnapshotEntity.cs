/*
 * Tagged with IsAbstract and type identifiers, this Entity.Entity subclass declares nothing
 * further, so its constructor's only effect is running the base constructor.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 72)]
    [NameHash(66378356)]
    [TypeGuid("2b7b06e0-53ad-d484-80e3-9dd747212c2c")]
    [ArrayGuid("2b7b06e0-53ad-d484-80e3-9dd747212c2d")]
    [ArrayName("TormetroSetSnapshotEntity[]")]
    [IsAbstract]
    public class TormetroSetSnapshotEntity : Entity.Entity
    {
        public TormetroSetSnapshotEntity()
            : base()
        {
        }
    }
}
