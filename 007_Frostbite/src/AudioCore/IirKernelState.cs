/*
 * Holds the state of an IIR kernel: a list of per-channel IirKernelHistory values, one
 * IirKernelCoefficients set and two flags. Coefficients is held by value, so its getter returns a
 * copy; to edit it, read it, change it and assign the whole struct back. ChannelHistory starts
 * empty, and copies of this struct share that list.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(4096)]
    [NameHash(3125842013)]
    [TypeGuid("c5cb8969-7ddb-c88f-201c-e9275adf9047")]
    [TypeSignatureAttribute(2315271463)]
    [ArrayGuid("c5cb8969-7ddb-c88f-201c-e9275adf9048")]
    [ArraySignatureAttribute(2315271463)]
    [ArrayName("IirKernelState[]")]
    public struct IirKernelState
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(1451083904)]
        public List<IirKernelHistory> ChannelHistory
        {
            get =>_ChannelHistory;
            set => _ChannelHistory = value;
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8, null)]
        [NameHash(316727173)]
        public IirKernelCoefficients Coefficients
        {
            get =>_Coefficients;
            set => _Coefficients = value;
        }
        
        /// <summary>
        /// FieldIndex gives IsOn 2 and IsProcessing 3, the reverse of the order in which they are
        /// declared.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(49479, 44, null)]
        [NameHash(985398517)]
        public bool IsProcessing
        {
            get =>_IsProcessing;
            set => _IsProcessing = value;
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(49479, 45, null)]
        [NameHash(1095654692)]
        public bool IsOn
        {
            get =>_IsOn;
            set => _IsOn = value;
        }

        private List<IirKernelHistory> _ChannelHistory;
        private IirKernelCoefficients _Coefficients;
        private bool _IsProcessing;
        private bool _IsOn;

        public IirKernelState()
        {
            _IsProcessing = false;
            _IsOn = false;
            _ChannelHistory = new List<IirKernelHistory>();
            // Calling new runs the coefficients constructor and sets B0 to 1; leaving the field at
            // its default value would leave B0 at 0.
            _Coefficients = new IirKernelCoefficients();
        }
    }

}
