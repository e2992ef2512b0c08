/*
 * Serial at 0 or Batch at 1 for resource creation. An unset field reads as Serial, and with no
 * count member these two names are the whole range.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(939670079)]
    [TypeGuid("8782d81f-dd11-758e-3d4a-1e5f286e530d")]
    [TypeSignature(3453088077)]
    [ArrayGuid("8782d81f-dd11-758e-3d4a-1e5f286e530e")]
    [ArraySignature(3453088077)]
    [ArrayName("FrameGraphResourceCreationMethod[]")]
    public enum FrameGraphResourceCreationMethod {
        FrameGraphResourceCreationMethod_Serial = 0,
        FrameGraphResourceCreationMethod_Batch = 1,
    }
}
