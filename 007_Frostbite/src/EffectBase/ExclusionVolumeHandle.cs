/*
 * Declares a handle struct that has no fields and only an empty explicit constructor.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EffectBase
{
    [TypeGuid("6e97e34b-37b7-803b-f8df-a837a85fc5ad"), ArrayGuid("6e97e34b-37b7-803b-f8df-a837a85fc5ae"), TypeInfo((ushort)69, (byte)4, (ushort)8), ArrayName("ExclusionVolumeHandle[]"), TypeSignature(2477252517U), ArraySignature(2477252517U), NameHash(2987452664U)]
    public struct ExclusionVolumeHandle
    {
        /// <summary>
        /// Empty, so new ExclusionVolumeHandle() and default(ExclusionVolumeHandle) give the same
        /// value.
        /// </summary>
        public ExclusionVolumeHandle()
        {
        }
    }
}
