/*
 * Table value asset that stores one unsigned 64-bit Default behind a plain property; the value
 * starts at zero.
 */
using System;

using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.AnimationCore;


namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(64)]
    [NameHash(444350858)]
    [TypeGuid("5348121e-0b4e-70bb-c941-6b4bee0de4e0")]
    [TypeSignature(4294967295)]
    [ArrayGuid("5348121e-0b4e-70bb-c941-6b4bee0de4e1")]
    [ArraySignature(4294967295)]
    [ArrayName("RttiObjectPointerAsset[]")]
    public class RttiObjectPointerAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.IBoolValueAsset
    {
        /// <summary>
        /// This Default uses the same NameHash value, 502923214, as the Default of
        /// RigOpListUpdateInitParamsAsset, although the two fields differ in type.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33351, 64, null)]
        [NameHash(502923214)]
        public System.UInt64 Default
        {
            get { return _Default; }
            set { _Default = value; }
        }
        
        private System.UInt64 _Default;
    }
}
