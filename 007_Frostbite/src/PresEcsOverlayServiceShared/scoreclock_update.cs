/*
 * Declares another fieldless DataContainer subtype with its own attributes and an empty public
 * constructor; it holds no data or logic beyond what DataContainer provides.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.PresEcsOverlayServiceShared {
    [TypeInfo((TypeFlags)99, (uint)8, (SizeFlags)24)]
    [TypeInternalFlags((TypeFlags)224)]
    [NameHash(1520578363U)]
    [TypeGuid("60fb9843-f470-0f45-aefa-59824cbe270e")]
    [TypeSignature(1193041121U)]
    [ArrayGuid("60fb9843-f470-0f45-aefa-59824cbe270f")]
    [ArraySignature(1193041121U)]
    [ArrayName("scoreclock_update[]")]
    public class scoreclock_update : DataContainer {
        public scoreclock_update() {
        }
    }
}
