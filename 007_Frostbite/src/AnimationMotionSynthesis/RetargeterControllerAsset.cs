/*
 * Describes a controller that links another asset to a RetargeterAsset, and adds a flag and an
 * override reference for inverting the retargeter. It derives from ControllerAsset, and its field
 * indices start at 2. Every property only stores and returns its field.
 */
using System;

namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfoAttribute((UInt16)99, (byte)8, (UInt16)88)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((UInt32)111563163)]
    [Sdk.Reflection.TypeGuidAttribute("2d028f4b-8b33-01f7-83a0-8367ab759e4c")]
    [Sdk.Reflection.TypeSignatureAttribute((UInt32)728477633)]
    [Sdk.Reflection.ArrayGuidAttribute("2d028f4b-8b33-01f7-83a0-8367ab759e4d")]
    [Sdk.Reflection.ArraySignatureAttribute((UInt32)728477633)]
    [Sdk.Reflection.ArrayNameAttribute("RetargeterControllerAsset[]")]
    public class RetargeterControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// The typeof on this property names AntAsset, not ControllerAsset, even though the
        /// property shares its name with the base class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)56, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)226562986)]
        public Sdk.Ebx.PointerRef ControllerAsset
        {
            get
            {
                return this._ControllerAsset;
            }
            set
            {
                this._ControllerAsset = value;
            }
        }
        Sdk.Ebx.PointerRef _ControllerAsset;
    
        /// <summary>
        /// This property's name hash equals the name hash on the RetargeterAsset type itself, since
        /// both use the same name. Inside this attribute, typeof names the type, not this property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)64, typeof(RetargeterAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)1929566104)]
        public Sdk.Ebx.PointerRef RetargeterAsset
        {
            get
            {
                return this._RetargeterAsset;
            }
            set
            {
                this._RetargeterAsset = value;
            }
        }
        Sdk.Ebx.PointerRef _RetargeterAsset;
    
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)72, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)3362561915)]
        public Sdk.Ebx.PointerRef InvertRetargeterOverride
        {
            get
            {
                return this._InvertRetargeterOverride;
            }
            set
            {
                this._InvertRetargeterOverride = value;
            }
        }
        Sdk.Ebx.PointerRef _InvertRetargeterOverride;
    
        /// <summary>
        /// InvertRetargeter defaults to false because its field has no initializer.
        /// InvertRetargeterOverride is stored next to it, and nothing in this class combines the
        /// two.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, (UInt32)80)]
        [Sdk.Reflection.NameHashAttribute((UInt32)476419619)]
        public System.Boolean InvertRetargeter
        {
            get
            {
                return this._InvertRetargeter;
            }
            set
            {
                this._InvertRetargeter = value;
            }
        }
        System.Boolean _InvertRetargeter;
    }
}
