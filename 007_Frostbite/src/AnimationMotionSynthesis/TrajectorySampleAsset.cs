/*
 * Describes a trajectory sample: a time horizon in ticks and three flags for using velocity,
 * position and facing. All four properties are plain values with defaults, and none depends on
 * another.
 */
using System;

namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfoAttribute((UInt16)99, (byte)8, (UInt16)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((UInt32)809039431)]
    [Sdk.Reflection.TypeGuidAttribute("7c28a25a-a0dd-201e-62db-a4c56284a55b")]
    [Sdk.Reflection.TypeSignatureAttribute((UInt32)3263521530)]
    [Sdk.Reflection.ArrayGuidAttribute("7c28a25a-a0dd-201e-62db-a4c56284a55c")]
    [Sdk.Reflection.ArraySignatureAttribute((UInt32)3263521530)]
    [Sdk.Reflection.ArrayNameAttribute("TrajectorySampleAsset[]")]
    public class TrajectorySampleAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// TimeHorizonTicks defaults to 10 and takes any Int32; the setter does not reject zero or
        /// negative values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33255, (UInt32)40)]
        [Sdk.Reflection.NameHashAttribute((UInt32)240679784)]
        public Int32 TimeHorizonTicks
        {
            get
            {
                return this._TimeHorizonTicks;
            }
            set
            {
                this._TimeHorizonTicks = value;
            }
        }
        Int32 _TimeHorizonTicks = 10;
    
        /// <summary>
        /// The three Use flags all default to true, so a new sample has velocity, position and
        /// facing on until one is switched off. Each flag is stored independently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, (UInt32)44)]
        [Sdk.Reflection.NameHashAttribute((UInt32)1335053179)]
        public System.Boolean UseVelocity
        {
            get
            {
                return this._UseVelocity;
            }
            set
            {
                this._UseVelocity = value;
            }
        }
        System.Boolean _UseVelocity = true;
    
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, (UInt32)45)]
        [Sdk.Reflection.NameHashAttribute((UInt32)2741928383)]
        public System.Boolean UsePosition
        {
            get
            {
                return this._UsePosition;
            }
            set
            {
                this._UsePosition = value;
            }
        }
        System.Boolean _UsePosition = true;
    
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, (UInt32)46)]
        [Sdk.Reflection.NameHashAttribute((UInt32)2902437731)]
        public System.Boolean UseFacing
        {
            get
            {
                return this._UseFacing;
            }
            set
            {
                this._UseFacing = value;
            }
        }
        System.Boolean _UseFacing = true;
    }
}
