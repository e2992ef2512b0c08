/*
 * Declares a fieldless DataContainer subtype that adds only its reflection attributes and an empty
 * public constructor, so all of its state comes from DataContainer.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.PresEcsOverlayServiceShared {
    [TypeInfo((TypeFlags)99, (uint)8, (SizeFlags)24)]
    [TypeInternalFlags((TypeFlags)224)]
    [NameHash(3233391908U)]
    [TypeGuid("dcf5a0d5-f01d-837a-ad1c-654ae9877d0d")]
    [TypeSignature(190315910U)]
    [ArrayGuid("dcf5a0d5-f01d-837a-ad1c-654ae9877d0e")]
    [ArraySignature(190315910U)]
    [ArrayName("scoreclock_post[]")]
    public class scoreclock_post : DataContainer {
        public scoreclock_post() {
        }
    }
}
