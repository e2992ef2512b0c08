/*
 * Links one signal value asset to an ordered list of driver asset references and a count of
 * additive drivers. The count is a plain stored uint. No code here derives it from the list or
 * from each driver's IsAdditive flag, so whoever edits the list must set the count to match.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationCommon
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeGuid("5b275c04-551d-d0c5-da71-acdfbc639138")]
    [ArrayGuid("5b275c04-551d-d0c5-da71-acdfbc639139")]
    [TypeSignature(0xD623A2CDu)]
    [ArraySignature(0xD623A2CDu)]
    [TypeInternalFlags((ushort)96)]
    [ArrayName("SignalToGamepadMapping[]")]
    [NameHash(0x8283A8CBu)]
    public class SignalToGamepadMapping : AntAsset
    {
        /// <summary>
        /// The attribute types this reference as ValueAsset, while the property stores any
        /// PointerRef.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40u, typeof(ValueAsset))]
        [NameHash(0x90E700F0u)]
        public PointerRef Signal
        {
            get
            {
                return this._Signal;
            }
            set
            {
                this._Signal = value;
            }
        }
        
        private PointerRef _Signal;
        
        /// <summary>
        /// The list starts empty and the getter returns the live instance, so edits land directly
        /// on the mapping. The setter replaces the list and accepts null.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 48u, typeof(SignalDriverAsset))]
        [NameHash(0xDA974B15u)]
        public List<PointerRef> SignalDriverAssets
        {
            get
            {
                return this._SignalDriverAssets;
            }
            set
            {
                this._SignalDriverAssets = value;
            }
        }
        
        private List<PointerRef> _SignalDriverAssets = new List<PointerRef>();
        
        /// <summary>
        /// Unsigned and unchecked, so it can exceed the list's Count or differ from the number of
        /// drivers whose IsAdditive is true.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33287, 56u)]
        [NameHash(0xC60CC982u)]
        public uint AdditiveSignalDriverCount
        {
            get
            {
                return this._AdditiveSignalDriverCount;
            }
            set
            {
                this._AdditiveSignalDriverCount = value;
            }
        }
        
        private uint _AdditiveSignalDriverCount;
    }
}
