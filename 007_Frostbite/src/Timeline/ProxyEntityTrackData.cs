/*
 * Declares a proxy entity track that adds nothing to EntityTrackBaseData.
 * TemplatedProxyEntityTrackData derives from it, and the linked and animatable proxy tracks derive
 * from that class in turn.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 8, 88)]
    [TypeSignature(3808656482u)]
    [NameHash(2853103757)]
    [TypeGuid("8fd2d40e-9311-fc57-2647-9236fd434116")]
    [ArraySignature(3808656482u)]
    [ArrayGuid("8fd2d40e-9311-fc57-2647-9236fd434117")]
    [ArrayName("ProxyEntityTrackData[]")]
    [TypeInternalFlags(96)]
    public class ProxyEntityTrackData : EntityTrackBaseData
    {
        public ProxyEntityTrackData()
        {
        }
    }
}
