// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)136), TypeInternalFlags((ushort)96), NameHash(1957451739u), TypeGuid("ee8f0091-31a5-f4cd-0994-c3556b9454c6"), TypeSignature(4763169u), ArrayGuid("ee8f0091-31a5-f4cd-0994-c3556b9454c7"), ArraySignature(4763169u), ArrayName("MusicGraphAsset[]")]
    public class MusicGraphAsset : MusicAsset
    {
    }
}
