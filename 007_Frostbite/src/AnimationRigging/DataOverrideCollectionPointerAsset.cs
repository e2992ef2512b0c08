/*
 * Carries one pointer reference, Default, on a TableValueAsset subclass. Its field type info names
 * AntAsset as the referenced type, and the property simply stores and returns the PointerRef it is
 * given.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.AnimationRigging
{
    [TypeInfo((UInt16)99,(byte)8,(UInt16)80)]
    [TypeInternalFlags((UInt16)64)]
    [NameHash(161220649)]
    [TypeGuid("48590a46-bb6b-b6b1-517c-0bcbe998cef1")]
    [TypeSignature(4294967295)]
    [ArrayGuid("48590a46-bb6b-b6b1-517c-0bcbe998cef2")]
    [ArraySignature(4294967295)]
    [ArrayName("DataOverrideCollectionPointerAsset[]")]
    public class DataOverrideCollectionPointerAsset : TableValueAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo((UInt16)99,(UInt32)64,typeof(AntAsset))]
        [NameHash(502923214)]        public PointerRef Default
        {
            get => _Default;
            set => _Default = value;
        }        
        /// <summary>
        /// The empty constructor sets nothing, so Default starts at the default value of
        /// PointerRef.
        /// </summary>
        public DataOverrideCollectionPointerAsset() { }
        
        #region -- Fields --
         private PointerRef _Default;
        #endregion
    }
}
