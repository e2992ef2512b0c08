/*
 * Combines per-channel InterpolateKernelHistory sample lists with one InterpolateKernelBaseState
 * of counters and an end-of-asset flag. BaseState is held by value, so its getter returns a copy
 * that must be assigned back after changes. ChannelHistory is a shared reference that starts
 * empty.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(4096)]
    [NameHash(1886944031)]
    [TypeGuid("369fec20-0e86-ad8f-8af0-18709ee46523")]
    [TypeSignatureAttribute(2101303350)]
    [ArrayGuid("369fec20-0e86-ad8f-8af0-18709ee46524")]
    [ArraySignatureAttribute(2101303350)]
    [ArrayName("InterpolateKernelState[]")]
    public struct InterpolateKernelState
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(1451083904)]
        public List<InterpolateKernelHistory> ChannelHistory
        {
            get =>_ChannelHistory;
            set => _ChannelHistory = value;
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8, null)]
        [NameHash(3599367581)]
        public InterpolateKernelBaseState BaseState
        {
            get =>_BaseState;
            set => _BaseState = value;
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(49479, 20, null)]
        [NameHash(3441057046)]
        public bool IsEndOfAsset
        {
            get =>_IsEndOfAsset;
            set => _IsEndOfAsset = value;
        }

        private List<InterpolateKernelHistory> _ChannelHistory;
        private InterpolateKernelBaseState _BaseState;
        private bool _IsEndOfAsset;

        /// <summary>
        /// IsEndOfAsset starts false and the list starts empty. Using new for the base state sets
        /// its three counters to 0, the same values `default` would give.
        /// </summary>
        public InterpolateKernelState()
        {
            _IsEndOfAsset = false;
            _ChannelHistory = new List<InterpolateKernelHistory>();
            _BaseState = new InterpolateKernelBaseState();
        }
    }

}
