/*
 * Has the same two members and values as DistortionSpaceTranslation, camera space at 0 and screen
 * space at 1, but is declared as its own enum with its own reflection attributes.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(4055070885)]
    [TypeGuid("05e6c3b1-c256-d0c2-5bfb-b37cab90027f")]
    [TypeSignature(2382570627)]
    [ArrayGuid("05e6c3b1-c256-d0c2-5bfb-b37cab900280")]
    [ArraySignature(2382570627)]
    [ArrayName("DistortionSpaceType[]")]
    public enum DistortionSpaceType {
        DistortionSpaceType_CameraSpace = 0,
        DistortionSpaceType_ScreenSpace = 1,
    }
}
