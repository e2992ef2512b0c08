/*
 * Three bake modes numbered 0 to 2 with Local at zero, so a field that is never assigned reads as
 * Local rather than either of the other two.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(876858918)]
    [TypeGuid("8698676b-54f2-c3e8-4e43-ec21a89db255")]
    [TypeSignature(139854537)]
    [ArrayGuid("8698676b-54f2-c3e8-4e43-ec21a89db256")]
    [ArraySignature(139854537)]
    [ArrayName("GiBakeMode[]")]
    public enum GiBakeMode {
        GiBakeMode_Local = 0,
        GiBakeMode_Incredibuild = 1,
        GiBakeMode_SNDBS = 2,
    }
}
