/*
 * Holds the data for a retargeting asset: a source and a target rig reference, a T-pose controller
 * reference for each, a list of entry references, an integer asset reference, and an enable flag
 * paired with an override reference. Every member is a property over a private field with no
 * checks, so the class only carries values, and reading or writing them needs no particular call
 * order. The reflection attributes on the class and on each property supply the metadata kept with
 * each field, and the field indices run 1 to 8 in declaration order.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.AnimationMotionSynthesis
{
    /// <summary>
    /// Each type in these files follows the same pattern. The array GUID differs from the type GUID
    /// only in its last hex digit, one higher (810 against 811 here), and the array signature
    /// repeats the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((UInt16)99, (byte)8, (UInt16)104)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((UInt32)1929566104)]
    [Sdk.Reflection.TypeGuidAttribute("5cf6e695-a3c5-a14b-ac4e-495b56acb810")]
    [Sdk.Reflection.TypeSignatureAttribute((UInt32)3724501931)]
    [Sdk.Reflection.ArrayGuidAttribute("5cf6e695-a3c5-a14b-ac4e-495b56acb811")]
    [Sdk.Reflection.ArraySignatureAttribute((UInt32)3724501931)]
    [Sdk.Reflection.ArrayNameAttribute("RetargeterAsset[]")]
    public class RetargeterAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// EnableOverride is only stored beside Enable, and nothing in this class reads one to
        /// change the other. Its name hash is the same value used for EnableOverride on
        /// RetargeterEntryAsset and RetargeterFeatureAsset, so the hash follows the name and not
        /// the declaring type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)40, typeof(Frostbite.AnimationBase.AntAsset))]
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
    
        /// <summary>
        /// This reference is typed IntegerAsset. It has no plain integer partner in this class, so
        /// the index it names is supplied only through the referenced asset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)48, typeof(Frostbite.AnimationCore.IntegerAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)2196214513)]
        public Sdk.Ebx.PointerRef EntryDisableIndex
        {
            get
            {
                return this._EntryDisableIndex;
            }
            set
            {
                this._EntryDisableIndex = value;
            }
        }
        Sdk.Ebx.PointerRef _EntryDisableIndex;
    
        /// <summary>
        /// In these files every list field carries 137 as its first FieldTypeInfo value, and every
        /// single pointer field carries 99. The typeof names the element type, here AntAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)137, (UInt32)56, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)4243760674)]
        public List<Sdk.Ebx.PointerRef> EntryList
        {
            get
            {
                return this._EntryList;
            }
            set
            {
                this._EntryList = value;
            }
        }
        /// <summary>
        /// The list starts empty rather than null, so entries can be added straight away. The
        /// setter stores whatever list it is given, including null, and keeps that same instance.
        /// </summary>
        List<Sdk.Ebx.PointerRef> _EntryList = new List<Sdk.Ebx.PointerRef>();
    
        /// <summary>
        /// Source and target are each described by a pair of references: a RigAsset for the rig
        /// (indices 4 and 6) and a ControllerAsset for its T-pose (indices 5 and 7).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)64, typeof(Frostbite.Skeleton.RigAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)3848368945)]
        public Sdk.Ebx.PointerRef SourceRig
        {
            get
            {
                return this._SourceRig;
            }
            set
            {
                this._SourceRig = value;
            }
        }
        Sdk.Ebx.PointerRef _SourceRig;
    
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)72, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)2481145521)]
        public Sdk.Ebx.PointerRef SourceTPose
        {
            get
            {
                return this._SourceTPose;
            }
            set
            {
                this._SourceTPose = value;
            }
        }
        Sdk.Ebx.PointerRef _SourceTPose;
    
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)80, typeof(Frostbite.Skeleton.RigAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)2087213574)]
        public Sdk.Ebx.PointerRef TargetRig
        {
            get
            {
                return this._TargetRig;
            }
            set
            {
                this._TargetRig = value;
            }
        }
        Sdk.Ebx.PointerRef _TargetRig;
    
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)88, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)2826380427)]
        public Sdk.Ebx.PointerRef TargetTPose
        {
            get
            {
                return this._TargetTPose;
            }
            set
            {
                this._TargetTPose = value;
            }
        }
        Sdk.Ebx.PointerRef _TargetTPose;
    
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, (UInt32)96)]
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
        /// Enable defaults to true, so a new asset is enabled until it is set otherwise.
        /// </summary>
        System.Boolean _Enable = true;
    }
}
