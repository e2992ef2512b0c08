/*
 * Declares a runtime entity type that adds no fields or behaviour to
 * BoxOfficeEventDecoratorEntity; its attributes only describe it to the reflection metadata.
 */
using Frostbite.IgniteAudio;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridge {
    [TypeInfo(0x63, 0, (ushort)80)]
    [NameHash(3469685783u)]
    [TypeGuid("11299e3b-9aab-4e86-ecf9-14f7da791613")]
    [ArrayGuid("11299e3b-9aab-4e86-ecf9-14f7da791614")]
    [ArrayName("FIFABOEventDecorator[]")]
    [IsAbstract]
    public class FIFABOEventDecorator : BoxOfficeEventDecoratorEntity {
    }
}
