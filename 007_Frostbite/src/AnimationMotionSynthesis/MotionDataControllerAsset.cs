/*
 * Holds the settings for one controller asset: three references to other assets, a start rotation
 * and translation, an end tick and a mirror flag. Every property reads or replaces its backing
 * field directly and checks nothing, so any mix of values can be stored, and the code that uses
 * the asset has to cope with it. The attributes on the class and on each property attach
 * reflection metadata, such as field indexes, name hashes and GUIDs, alongside the member names.
 */
using System.Linq.Expressions;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfoAttribute(99, 16, 128)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(613017978)]
    [TypeGuidAttribute("cc453aa2-cd6c-5c28-4ec5-2810bf99594d")]
    [TypeSignatureAttribute(3814215668)]
    [ArrayGuidAttribute("cc453aa2-cd6c-5c28-4ec5-2810bf99594e")]
    [ArraySignatureAttribute(3814215668)]
    [ArrayNameAttribute("MotionDataControllerAsset[]")]
    public class MotionDataControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// The three references are never given a target inside this class, so they stay unset
        /// until a setter is called.
        /// </summary>
        PointerRef _ControllerAsset;
        PointerRef _MotionDataConverter;
        PointerRef _MotionData;
        /// <summary>
        /// Starts at 0. Because the setter checks nothing, it also accepts negative, NaN or
        /// infinite values.
        /// </summary>
        float _EndTick;
        /// <summary>
        /// Both start-pose fields get a new instance when the object is built, rather than being
        /// left unassigned.
        /// </summary>
        Quat _StartRotation = new Quat();
        Vec3 _StartTranslation = new Vec3();
        /// <summary>
        /// Defaults to false, like the other fields that have no initializer.
        /// </summary>
        bool _Mirror;
        
        /// <summary>
        /// The FieldIndex values on this class run from 2 to 8 in the order of the properties
        /// below, not the order of the backing fields above. Reordering the fields does not change
        /// them.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(32837, 64, null)]
        [NameHashAttribute(1652018446)]
        public Quat StartRotation
        {
            get {
                return _StartRotation;
            }
            set {
                _StartRotation = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(32837, 80, null)]
        [NameHashAttribute(446271813)]
        public Vec3 StartTranslation
        {
            get {
                return _StartTranslation;
            }
            set {
                _StartTranslation = value;
            }
        }
        
        /// <summary>
        /// The type recorded for this reference is ControllerAsset, the same base this class
        /// derives from. A MotionDataControllerAsset can therefore reference another controller
        /// asset, including one of its own kind.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(99, 96, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [NameHashAttribute(226562986)]
        public Sdk.Ebx.PointerRef ControllerAsset
        {
            get {
                return _ControllerAsset;
            }
            set {
                _ControllerAsset = value;
            }
        }
        
        /// <summary>
        /// MotionDataConverter and MotionData are both recorded as AntAsset references.
        /// PoseDataConverter and PDCDataAsset in this namespace both derive from AntAsset, so
        /// either one fits the recorded type.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(99, 104, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHashAttribute(3871037873)]
        public Sdk.Ebx.PointerRef MotionDataConverter
        {
            get {
                return _MotionDataConverter;
            }
            set {
                _MotionDataConverter = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(99, 112, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHashAttribute(305687469)]
        public Sdk.Ebx.PointerRef MotionData
        {
            get {
                return _MotionData;
            }
            set {
                _MotionData = value;
            }
        }
        
        /// <summary>
        /// EndTick is a float. PDCFrameData keeps its Tick as an int, so comparing the two values
        /// mixes types.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33383, 120, null)]
        [NameHashAttribute(1633384185)]
        public float EndTick
        {
            get {
                return _EndTick;
            }
            set {
                _EndTick = value;
            }
        }
        
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33095, 124, null)]
        [NameHashAttribute(2142704313)]
        public bool Mirror
        {
            get {
                return _Mirror;
            }
            set {
                _Mirror = value;
            }
        }
    }
}
