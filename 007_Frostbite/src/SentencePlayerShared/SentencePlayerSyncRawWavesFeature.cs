/*
 * Declares a reflected optional sentence-player feature that adds no fields or methods to
 * SentencePlayerOptionalFeature, so it carries meaning only through its type and its attributes.
 */
using Frostbite.Entity;
using Frostbite.SentencePlayer;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(4058719830u)]
    [TypeGuid("33581204-eab7-3ad9-7181-4fb9d359b077")]
    [TypeSignature(3983327313u)]
    [ArrayGuid("33581204-eab7-3ad9-7181-4fb9d359b078")]
    [ArraySignature(3983327313u)]
    [ArrayName("SentencePlayerSyncRawWavesFeature[]")]
    public class SentencePlayerSyncRawWavesFeature : SentencePlayerOptionalFeature
    {
    }
}
