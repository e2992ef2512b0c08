/*
 * Groups the state of a FIR kernel: a list of per-channel FirKernelHistory entries, one
 * FirKernelCoefficients set, an order value and two flags. ChannelHistory starts empty, and
 * Coefficients is a nested struct that holds its own list. Copying this struct copies the list
 * references, so two copies read and write the same history and coefficient lists.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(4096)]
    [NameHash(1342242278)]
    [TypeGuid("59eb3999-de97-cbdd-4a04-2c3c8d908363")]
    [TypeSignatureAttribute(88499791)]
    [ArrayGuid("59eb3999-de97-cbdd-4a04-2c3c8d908364")]
    [ArraySignatureAttribute(88499791)]
    [ArrayName("FirKernelState[]")]
    public struct FirKernelState
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(1451083904)]
        public List<FirKernelHistory> ChannelHistory
        {
            get =>_ChannelHistory;
            set => _ChannelHistory = value;
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(69, 8, null)]
        [NameHash(316727173)]
        public FirKernelCoefficients Coefficients
        {
            get =>_Coefficients;
            set => _Coefficients = value;
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(49671, 16, null)]
        [NameHash(3274764853)]
        public uint Order
        {
            get =>_Order;
            set => _Order = value;
        }
        
        /// <summary>
        /// FieldIndex runs 0, 1, 2, 4, 3 across the declared properties, so the attribute number,
        /// not the declaration position, identifies each field.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(49479, 20, null)]
        [NameHash(985398517)]
        public bool IsProcessing
        {
            get =>_IsProcessing;
            set => _IsProcessing = value;
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(49479, 21, null)]
        [NameHash(1095654692)]
        public bool IsOn
        {
            get =>_IsOn;
            set => _IsOn = value;
        }

        private List<FirKernelHistory> _ChannelHistory;
        private FirKernelCoefficients _Coefficients;
        private uint _Order;
        private bool _IsProcessing;
        private bool _IsOn;

        public FirKernelState()
        {
            _IsProcessing = false;
            _IsOn = false;
            _ChannelHistory = new List<FirKernelHistory>();
            _Coefficients = new FirKernelCoefficients();
            // Order starts at 64 while both lists start empty; the constructor does not size
            // either list to match it.
            _Order = 64u;
        }
    }

}
