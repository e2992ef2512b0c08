using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared {
    /// <summary>
    /// Adds no fields; its 0x70-byte size and 16-byte alignment come entirely from
    /// GalmelinTriggerEntityData.
    /// </summary>
    [TypeInfo(99, 16, 0x70)]
    [TypeInternalFlags(224)]
    [NameHash((uint)0x148ec86e)]
    [TypeGuid("fd78d13b-1765-0352-fa1f-c86bc4367d69")]
    [TypeSignature((uint)0x9f0c8bf9)]
    [ArrayGuid("fd78d13b-1765-0352-fa1f-c86bc4367d6a")]
    [ArraySignature((uint)0x9f0c8bf9)]
    [ArrayName("GalmelinAreaTriggerEntityData[]")]
    public class GalmelinAreaTriggerEntityData :
        GalmelinTriggerEntityData {
    }

}
