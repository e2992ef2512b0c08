/*
 * Base driver asset, marked IsAbstract for reflection, holding three independent flags: whether it
 * drives a signal's bool, whether it drives the signal's float, and whether it is additive. All
 * three start false. Nothing requires either drive flag to be set, so a driver may claim both or
 * neither.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationCommon
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeGuid("c7e51888-f250-9193-7b59-5def480bc91a")]
    [ArrayGuid("c7e51888-f250-9193-7b59-5def480bc91b")]
    [TypeSignature(0x38120258u)]
    [ArraySignature(0x38120258u)]
    [TypeInternalFlags((ushort)64)]
    [ArrayName("SignalDriverAsset[]")]
    [IsAbstract]
    [NameHash(0xCBEE6B47u)]
    public class SignalDriverAsset : AntAsset
    {
        /// <summary>
        /// Independent of DrivesFloatOfSignal. The setter checks no combination of the flags.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 48u)]
        [NameHash(0xD2312949u)]
        public bool DrivesBoolOfSignal
        {
            get
            {
                return this._DrivesBoolOfSignal;
            }
            set
            {
                this._DrivesBoolOfSignal = value;
            }
        }
        
        private bool _DrivesBoolOfSignal;
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 49u)]
        [NameHash(0x74CA90AAu)]
        public bool DrivesFloatOfSignal
        {
            get
            {
                return this._DrivesFloatOfSignal;
            }
            set
            {
                this._DrivesFloatOfSignal = value;
            }
        }
        
        private bool _DrivesFloatOfSignal;
        
        /// <summary>
        /// SignalToGamepadMapping keeps its own AdditiveSignalDriverCount, and setting this flag
        /// does not update that count.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 50u)]
        [NameHash(0x79CC9FDCu)]
        public bool IsAdditive
        {
            get
            {
                return this._IsAdditive;
            }
            set
            {
                this._IsAdditive = value;
            }
        }
        
        private bool _IsAdditive;
    }
}
