/*
 * A three-way setting with Auto at 0, then On and Off. Because Auto is zero, a field left unset
 * reads as Auto rather than On or Off.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3988723491)]
    [TypeGuid("dbde9d02-ade7-e623-e51b-00bf3d8e4a15")]
    [TypeSignature(4256690929)]
    [ArrayGuid("dbde9d02-ade7-e623-e51b-00bf3d8e4a16")]
    [ArraySignature(4256690929)]
    [ArrayName("EnlightenCompressMode[]")]
    public enum EnlightenCompressMode {
        EnlightenCompressMode_Auto = 0,
        EnlightenCompressMode_On = 1,
        EnlightenCompressMode_Off = 2,
    }
}
