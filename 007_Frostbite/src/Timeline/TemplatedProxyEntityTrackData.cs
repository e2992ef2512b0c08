/*
 * Declares a proxy entity track that adds no fields to ProxyEntityTrackData.
 * LinkedProxyEntityTrackData and ProxyAnimatableEntityTrackData derive from it, and both start
 * their own fields at index 14.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 8, 88)]
    [TypeSignature(742870996u)]
    [NameHash(4089938856)]
    [TypeGuid("60798e15-6d7d-c58d-e0a4-6961bb28393f")]
    [ArraySignature(742870996u)]
    [ArrayGuid("60798e15-6d7d-c58d-e0a4-6961bb283940")]
    [ArrayName("TemplatedProxyEntityTrackData[]")]
    [TypeInternalFlags(96)]
    public class TemplatedProxyEntityTrackData : ProxyEntityTrackData
    {
        public TemplatedProxyEntityTrackData()
        {
        }
    }
}
