/*
 * A value type pairing an override mode with a list of streaming context data. Values of this type
 * are stored in RuntimeTextureOverrideEntityData.Policies.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.FifaRenderingShared;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x5A61ACD0)]
    [TypeGuid("e7cd25ff-f76a-8d82-8e3e-3fec589deff8")]
    [TypeSignature(0xA3332554)]
    [ArrayGuid("e7cd25ff-f76a-8d82-8e3e-3fec589deff9")]
    [ArraySignature(0xA3332554)]
    [ArrayName("RuntimeTextureOverridePolicyData[]")]
    public struct RuntimeTextureOverridePolicyData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 0x0)]
        [NameHash(0x5808DEB7)]
        public List<Frostbite.Render.RuntimeStreamingContextData> overrideData { get; set; } = new List<Frostbite.Render.RuntimeStreamingContextData>();
        /// <summary>
        /// Starts at StreamingPolicyEnum_Default when built with new.
        /// default(RuntimeTextureOverridePolicyData) leaves Mode at the enum's zero value and
        /// overrideData null.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 0x8)]
        [NameHash(0xD3C437BE)]
        public RuntimeTextureOverridePolicyEnum Mode { get; set; } = RuntimeTextureOverridePolicyEnum.StreamingPolicyEnum_Default;

        /// <summary>
        /// Lets new RuntimeTextureOverridePolicyData() apply the initializers above, so the list
        /// exists and Mode is set.
        /// </summary>
        public RuntimeTextureOverridePolicyData()
        {
        }
    }
}
