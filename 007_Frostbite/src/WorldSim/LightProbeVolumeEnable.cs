/*
 * Wraps one bool behind a property. The explicit constructor sets false, the same as default(), so
 * array elements, which skip the constructor, hold the same value.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(2862604311u)]
    [TypeGuid("790ec38b-e355-cb93-0375-abcdabcdabcd")]
    [TypeSignature(3756380387u)]
    [ArrayGuid("790ec38b-e355-cb93-0375-abcdabcdabce")]
    [ArraySignature(3756380387u)]
    [ArrayName("LightProbeVolumeEnable[]")]
    public struct LightProbeVolumeEnable
    {
        /// <summary>
        /// Shares its NameHash with the other Enable members, so the hash follows the member name.
        /// </summary>
        private bool _Enable;

        [FieldTypeInfo(33095, 0, null)]
        [NameHash(1801454726u)]
        [FieldIndex(0)]
        public bool Enable { get => _Enable; set => _Enable = value; }

        public LightProbeVolumeEnable()
        {
            _Enable = false;
        }
    }
}
