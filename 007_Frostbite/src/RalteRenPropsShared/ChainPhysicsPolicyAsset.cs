/*
 * Ties a chain to two other policy assets by reference: ClampPolicy is declared to target
 * ClampPropPhysicsPolicyAsset and LinkPolicy a ChainLinkPropPhysicsPolicyAsset. It derives from
 * PropPartPhysicsPolicyAsset and is the declared target type of
 * HangingPropPhysicsPolicyAsset.ChainPolicy.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenPropsShared
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(3826551836u)]
    [TypeGuid("bb438591-6e94-12bf-3cfd-98ae21143fc8")]
    [TypeSignature(3206834269u)]
    [ArrayGuid("bb438591-6e94-12bf-3cfd-98ae21143fc9")]
    [ArraySignature(3206834269u)]
    [ArrayName("ChainPhysicsPolicyAsset[]")]
    public class ChainPhysicsPolicyAsset : PropPartPhysicsPolicyAsset
    {
        /// <summary>
        /// Neither reference has an initializer, so both stay at PointerRef's default until they
        /// are set.
        /// </summary>
        private PointerRef _ClampPolicy;
        private PointerRef _LinkPolicy;
        [FieldIndex(5)]
        [FieldTypeInfo(99, 96u, typeof(ClampPropPhysicsPolicyAsset))]
        [NameHash(3439166536u)]
        public PointerRef ClampPolicy
        {
            get { return _ClampPolicy; }
            set { _ClampPolicy = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(99, 104u, typeof(ChainLinkPropPhysicsPolicyAsset))]
        [NameHash(1773593489u)]
        public PointerRef LinkPolicy
        {
            get { return _LinkPolicy; }
            set { _LinkPolicy = value; }
        }
    };
}
