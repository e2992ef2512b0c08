/*
 * Declares a DataContainer subtype with no fields or logic of its own. It adds only reflection
 * attributes and an empty public constructor, so any state comes from DataContainer.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.PresEcsOverlayServiceShared {
    [TypeInfo((TypeFlags)99, (uint)8, (SizeFlags)24)]
    [TypeInternalFlags((TypeFlags)224)]
    [NameHash(339075769U)]
    [TypeGuid("62b2dc11-6d74-b945-5230-e0e760f637c2")]
    [TypeSignature(3097184197U)]
    [ArrayGuid("62b2dc11-6d74-b945-5230-e0e760f637c3")]
    [ArraySignature(3097184197U)]
    [ArrayName("league_standings[]")]
    public class league_standings : DataContainer {
        public league_standings() {
        }
    }
}
