/*
 * Declares a data type that adds no fields to BoxOfficeEventDecoratorEntityData, so all of its
 * settings come from the base class; only its reflection identity is new.
 */
using Frostbite.IgniteAudioShared;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1968985221u)]
    [TypeGuid("847a4545-d6e5-358c-c274-d58baa20734d")]
    [TypeSignature(2123437647u)]
    [ArrayGuid("847a4545-d6e5-358c-c274-d58baa20734e")]
    [ArraySignature(2123437647u)]
    [ArrayName("FIFABOEventDecoratorData[]")]
    public class FIFABOEventDecoratorData : BoxOfficeEventDecoratorEntityData {
    }
}
