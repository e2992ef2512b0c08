/*
 * Holds two on/off settings for a rig operation by extending RigOpAsset with plain get/set
 * properties over private fields. Nothing in the class checks or combines the two values.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Reflection;
using System;

namespace Frostbite.AnimationPA2
{
    [TypeInfo((UInt16)99,(byte)8,(UInt16)48)]
    [TypeInternalFlags((UInt16)96)]
    [NameHash(64582942)]
    [TypeGuid("0b5e4df8-b8a1-4ed8-7e2a-b96444bd993c")]
    [TypeSignature(4089645492)]
    [ArrayGuid("0b5e4df8-b8a1-4ed8-7e2a-b96444bd993d")]
    [ArraySignature(4089645492)]
    [ArrayName("PA2RigOpAsset[]")]
    public class PA2RigOpAsset : RigOpAsset
    {
        /// <summary>
        /// Both properties store whatever is assigned, with no validation or side effects.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((UInt16)33095,(UInt32)40,null)]
        [NameHash(3117527701)]        public Boolean EyesOnly
        {
            get => _EyesOnly;
            set => _EyesOnly = value;
        }        
        [FieldIndex(2)]
        [FieldTypeInfo((UInt16)33095,(UInt32)41,null)]
        [NameHash(1253634831)]        public Boolean DriveGazingWithOutputsOnly
        {
            get => _DriveGazingWithOutputsOnly;
            set => _DriveGazingWithOutputsOnly = value;
        }        
        /// <summary>
        /// The parameterless constructor does no work, so both flags start false, the C# default
        /// for an uninitialized Boolean field.
        /// </summary>
        public PA2RigOpAsset() { }
        
        #region -- Fields --
         private Boolean _EyesOnly;
         private Boolean _DriveGazingWithOutputsOnly;
        #endregion
    }
}
