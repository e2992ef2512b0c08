/*
 * Holds two on/off flags, IsOn and IsProcessing, for a frequency-selective filter kernel. It is a
 * small reflected value type, and both flags start false.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 1, 2)]
    [TypeInternalFlags(4096)]
    [NameHash(723296430)]
    [TypeGuid("3e084068-7dc6-970e-c865-69840adffef0")]
    [TypeSignatureAttribute(1238496653)]
    [ArrayGuid("3e084068-7dc6-970e-c865-69840adffef1")]
    [ArraySignatureAttribute(1238496653)]
    [ArrayName("FrequencySelectiveFilterKernelBaseState[]")]
    public struct FrequencySelectiveFilterKernelBaseState
    {
        [FieldIndex(0)]
        [FieldTypeInfo(49479, 0, null)]
        [NameHash(1095654692)]
        public bool IsOn
        {
            get =>_IsOn;
            set => _IsOn = value;
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(49479, 1, null)]
        [NameHash(985398517)]
        public bool IsProcessing
        {
            get =>_IsProcessing;
            set => _IsProcessing = value;
        }

        private bool _IsOn;
        private bool _IsProcessing;

        /// <summary>
        /// Both flags start false, which matches `default`, so array elements and `default`
        /// instances begin in the same state as constructed ones.
        /// </summary>
        public FrequencySelectiveFilterKernelBaseState()
        {
            _IsOn = false;
            _IsProcessing = false;
        }
    }

}
