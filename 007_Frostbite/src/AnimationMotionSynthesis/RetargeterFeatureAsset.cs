/*
 * A rig feature that collects a list of references typed RetargeterAsset, plus an enable flag with
 * an override reference. It derives from RigFeatureAsset, and its field indices start at 2. Its
 * properties only store and return fields, so it is read and written like the other asset types
 * here.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfoAttribute((UInt16)99, (byte)8, (UInt16)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((UInt32)1851240983)]
    [Sdk.Reflection.TypeGuidAttribute("f96f6cd3-70d6-c0ed-3875-76d55835dc46")]
    [Sdk.Reflection.TypeSignatureAttribute((UInt32)1510121294)]
    [Sdk.Reflection.ArrayGuidAttribute("f96f6cd3-70d6-c0ed-3875-76d55835dc47")]
    [Sdk.Reflection.ArraySignatureAttribute((UInt32)1510121294)]
    [Sdk.Reflection.ArrayNameAttribute("RetargeterFeatureAsset[]")]
    public class RetargeterFeatureAsset : Frostbite.Skeleton.RigFeatureAsset
    {
        /// <summary>
        /// The typeof ties each element to RetargeterAsset. The list starts empty, and the setter
        /// keeps the instance it is given, null included.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)137, (UInt32)48, typeof(RetargeterAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)142209884)]
        public List<Sdk.Ebx.PointerRef> RetargeterList
        {
            get
            {
                return this._RetargeterList;
            }
            set
            {
                this._RetargeterList = value;
            }
        }
        List<Sdk.Ebx.PointerRef> _RetargeterList = new List<Sdk.Ebx.PointerRef>();
    
        /// <summary>
        /// EnableOverride is stored next to Enable without being combined with it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)56, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)334865017)]
        public Sdk.Ebx.PointerRef EnableOverride
        {
            get
            {
                return this._EnableOverride;
            }
            set
            {
                this._EnableOverride = value;
            }
        }
        Sdk.Ebx.PointerRef _EnableOverride;
    
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, (UInt32)64)]
        [Sdk.Reflection.NameHashAttribute((UInt32)1801454726)]
        public System.Boolean Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }
        /// <summary>
        /// New features are enabled by default.
        /// </summary>
        System.Boolean _Enable = true;
    }
}
