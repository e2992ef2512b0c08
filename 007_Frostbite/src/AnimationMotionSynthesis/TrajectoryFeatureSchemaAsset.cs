/*
 * A trajectory feature schema that holds a slot reference typed EnumerationValueAsset and a list
 * of booleans for stripped components. It declares IFeatureSchemaAsset and
 * IMetaDataReconstructedFeatureSchemaAsset and, like the other types here, stores its two
 * properties without logic.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfoAttribute((UInt16)99, (byte)8, (UInt16)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((UInt32)4003559229)]
    [Sdk.Reflection.TypeGuidAttribute("c21c96e8-a598-ab8b-2913-d78d03f2f446")]
    [Sdk.Reflection.TypeSignatureAttribute((UInt32)1556308672)]
    [Sdk.Reflection.ArrayGuidAttribute("c21c96e8-a598-ab8b-2913-d78d03f2f447")]
    [Sdk.Reflection.ArraySignatureAttribute((UInt32)1556308672)]
    [Sdk.Reflection.ArrayNameAttribute("TrajectoryFeatureSchemaAsset[]")]
    public class TrajectoryFeatureSchemaAsset : Frostbite.AnimationBase.AntAsset, IFeatureSchemaAsset, IMetaDataReconstructedFeatureSchemaAsset
    {
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)56, typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)887600121)]
        public Sdk.Ebx.PointerRef SlotValue
        {
            get
            {
                return this._SlotValue;
            }
            set
            {
                this._SlotValue = value;
            }
        }
        Sdk.Ebx.PointerRef _SlotValue;
    
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)137, (UInt32)64)]
        [Sdk.Reflection.NameHashAttribute((UInt32)734703333)]
        public List<System.Boolean> StrippedComponents
        {
            get
            {
                return this._StrippedComponents;
            }
            set
            {
                this._StrippedComponents = value;
            }
        }
        /// <summary>
        /// The list is pre-filled with 22 entries, each false, so indices 0 to 21 can be read or
        /// set directly without adding first. Replacing the list through the setter can change that
        /// count.
        /// </summary>
        List<System.Boolean> _StrippedComponents = new List<System.Boolean>(new System.Boolean[22]);
    }
}
