/*
 * Stores twenty float weights as an AntAsset subclass: a yaw and a pitch for the head and for each
 * of nine neck levels. Each property passes straight through to its own private field, so a read
 * returns exactly the last value written. Nothing in the class ties the weights together,
 * normalizes them or limits their range. Only the two head weights start non-zero, at 100, and
 * every neck weight starts at 0.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.AnimationPA2
{
    /// <summary>
    /// These attributes are fixed metadata from Sdk.Reflection, and the class never reads them
    /// itself. ArrayGuid repeats TypeGuid except for its last hex digit, and ArraySignature repeats
    /// TypeSignature.
    /// </summary>
    [TypeInfo((UInt16)99,(byte)8,(UInt16)120)]
    [TypeInternalFlags((UInt16)96)]
    [NameHash(2693110004)]
    [TypeGuid("6a316e66-4ade-4f24-67ac-18d6d5fea60f")]
    [TypeSignature(4132182041)]
    [ArrayGuid("6a316e66-4ade-4f24-67ac-18d6d5fea610")]
    [ArraySignature(4132182041)]
    [ArrayName("PA2TrackingWeightsAsset[]")]
    public class PA2TrackingWeightsAsset : AntAsset
    {
        /// <summary>
        /// The FieldIndex values run from 1 to 20 in the same yaw-then-pitch order as the fields
        /// below: head first, then Neck1 through Neck9.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((UInt16)33383,(UInt32)40,null)]
        [NameHash(3017324872)]        public Single HeadYaw
        {
            get => _HeadYaw;
            // The setter takes any Single, including negative values, infinities or NaN, and keeps
            // it unchanged.
            set => _HeadYaw = value;
        }        
        /// <summary>
        /// Like HeadYaw, this defaults to 100, so a new asset has non-zero weights only on the
        /// head.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((UInt16)33383,(UInt32)44,null)]
        [NameHash(1921334047)]        public Single HeadPitch
        {
            get => _HeadPitch;
            set => _HeadPitch = value;
        }        
        /// <summary>
        /// From here on the neck weights follow one pattern: NeckNYaw then NeckNPitch for N from 1
        /// to 9. Each defaults to 0 because its field has no initializer.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((UInt16)33383,(UInt32)48,null)]
        [NameHash(2257890687)]        public Single Neck1Yaw
        {
            get => _Neck1Yaw;
            set => _Neck1Yaw = value;
        }        
        [FieldIndex(4)]
        [FieldTypeInfo((UInt16)33383,(UInt32)52,null)]
        [NameHash(2019410113)]        public Single Neck1Pitch
        {
            get => _Neck1Pitch;
            set => _Neck1Pitch = value;
        }        
        [FieldIndex(5)]
        [FieldTypeInfo((UInt16)33383,(UInt32)56,null)]
        [NameHash(2208735663)]        public Single Neck2Yaw
        {
            get => _Neck2Yaw;
            set => _Neck2Yaw = value;
        }        
        [FieldIndex(6)]
        [FieldTypeInfo((UInt16)33383,(UInt32)60,null)]
        [NameHash(1628502807)]        public Single Neck2Pitch
        {
            get => _Neck2Pitch;
            set => _Neck2Pitch = value;
        }        
        [FieldIndex(7)]
        [FieldTypeInfo((UInt16)33383,(UInt32)64,null)]
        [NameHash(3316149292)]        public Single Neck3Yaw
        {
            get => _Neck3Yaw;
            set => _Neck3Yaw = value;
        }        
        [FieldIndex(8)]
        [FieldTypeInfo((UInt16)33383,(UInt32)68,null)]
        [NameHash(621148543)]        public Single Neck3Pitch
        {
            // Yaw and pitch weights are independent, so setting one never changes its pair.
            get => _Neck3Pitch;
            set => _Neck3Pitch = value;
        }        
        [FieldIndex(9)]
        [FieldTypeInfo((UInt16)33383,(UInt32)72,null)]
        [NameHash(3039811294)]        public Single Neck4Yaw
        {
            get => _Neck4Yaw;
            set => _Neck4Yaw = value;
        }        
        [FieldIndex(10)]
        [FieldTypeInfo((UInt16)33383,(UInt32)76,null)]
        [NameHash(3412831768)]        public Single Neck4Pitch
        {
            get => _Neck4Pitch;
            set => _Neck4Pitch = value;
        }        
        [FieldIndex(11)]
        [FieldTypeInfo((UInt16)33383,(UInt32)80,null)]
        [NameHash(4290006833)]        public Single Neck5Yaw
        {
            get => _Neck5Yaw;
            set => _Neck5Yaw = value;
        }        
        [FieldIndex(12)]
        [FieldTypeInfo((UInt16)33383,(UInt32)84,null)]
        [NameHash(1380232059)]        public Single Neck5Pitch
        {
            get => _Neck5Pitch;
            set => _Neck5Pitch = value;
        }        
        [FieldIndex(13)]
        [FieldTypeInfo((UInt16)33383,(UInt32)88,null)]
        [NameHash(3506019284)]        public Single Neck6Yaw
        {
            get => _Neck6Yaw;
            set => _Neck6Yaw = value;
        }        
        [FieldIndex(14)]
        [FieldTypeInfo((UInt16)33383,(UInt32)92,null)]
        [NameHash(370016946)]        public Single Neck6Pitch
        {
            get => _Neck6Pitch;
            set => _Neck6Pitch = value;
        }        
        [FieldIndex(15)]
        [FieldTypeInfo((UInt16)33383,(UInt32)96,null)]
        [NameHash(453166805)]        public Single Neck7Yaw
        {
            get => _Neck7Yaw;
            set => _Neck7Yaw = value;
        }        
        [FieldIndex(16)]
        [FieldTypeInfo((UInt16)33383,(UInt32)100,null)]
        [NameHash(2105737022)]        public Single Neck7Pitch
        {
            get => _Neck7Pitch;
            set => _Neck7Pitch = value;
        }        
        [FieldIndex(17)]
        [FieldTypeInfo((UInt16)33383,(UInt32)104,null)]
        [NameHash(2788631305)]        public Single Neck8Yaw
        {
            get => _Neck8Yaw;
            set => _Neck8Yaw = value;
        }        
        [FieldIndex(18)]
        [FieldTypeInfo((UInt16)33383,(UInt32)108,null)]
        [NameHash(1878918005)]        public Single Neck8Pitch
        {
            get => _Neck8Pitch;
            set => _Neck8Pitch = value;
        }        
        [FieldIndex(19)]
        [FieldTypeInfo((UInt16)33383,(UInt32)112,null)]
        [NameHash(2769401560)]        public Single Neck9Yaw
        {
            get => _Neck9Yaw;
            set => _Neck9Yaw = value;
        }        
        [FieldIndex(20)]
        [FieldTypeInfo((UInt16)33383,(UInt32)116,null)]
        [NameHash(1477189255)]        public Single Neck9Pitch
        {
            get => _Neck9Pitch;
            set => _Neck9Pitch = value;
        }        
        /// <summary>
        /// The empty constructor relies on the field initializers below. Right after new
        /// PA2TrackingWeightsAsset(), HeadYaw and HeadPitch read 100 and every other weight reads
        /// 0.
        /// </summary>
        public PA2TrackingWeightsAsset() { }
        
        #region -- Fields --
         /// <summary>
         /// 100f is a plain float literal here. Nothing in the class treats it as a maximum, so the
         /// setters may store larger values.
         /// </summary>
         private Single _HeadYaw = 100f;
         private Single _HeadPitch = 100f;
         /// <summary>
         /// Neck fields have no initializer, so each holds the C# default of 0f until it is set.
         /// </summary>
         private Single _Neck1Yaw;
         private Single _Neck1Pitch;
         private Single _Neck2Yaw;
         private Single _Neck2Pitch;
         private Single _Neck3Yaw;
         private Single _Neck3Pitch;
         private Single _Neck4Yaw;
         private Single _Neck4Pitch;
         private Single _Neck5Yaw;
         private Single _Neck5Pitch;
         private Single _Neck6Yaw;
         private Single _Neck6Pitch;
         private Single _Neck7Yaw;
         private Single _Neck7Pitch;
         private Single _Neck8Yaw;
         private Single _Neck8Pitch;
         private Single _Neck9Yaw;
         /// <summary>
         /// Each of these twenty fields is reached only through its matching property above, and no
         /// other member of the class touches them.
         /// </summary>
         private Single _Neck9Pitch;
        #endregion
    }
}
