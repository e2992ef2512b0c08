/*
 * Field-less base for the accumulation settings referenced by
 * SoundContextInteractionData.Accumulation; the Logic, Math, Order and Priority subclasses each
 * add one Mode enum.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x789455EE)]
    [TypeGuid("02e05601-8444-1330-3841-3c1f55e95c61")]
    [TypeSignature(4106565058u)]
    [ArrayGuid("02e05601-8444-1330-3841-3c1f55e95c62")]
    [ArraySignature(4106565058u)]
    [ArrayName("SoundContextAccumulationData[]")]
    public class SoundContextAccumulationData : DataContainer
    {
    }
}
