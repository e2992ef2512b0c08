/*
 * Holds one frame of joint data: a controller name, an integer tick, and four lists of Vec3 values
 * for joint positions, Y directions, linear velocities and angular velocities. The properties pass
 * values straight through, and nothing ties the four list lengths together. Code that indexes them
 * side by side must check each Count. Because this is a struct, each copy carries the same list
 * references as the original.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfoAttribute(69, 8, 48)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(940046432)]
    [TypeGuidAttribute("9a7b58cc-be78-e103-c80e-09cb30e695c4")]
    [TypeSignatureAttribute(962216958)]
    [ArrayGuidAttribute("9a7b58cc-be78-e103-c80e-09cb30e695c5")]
    [ArraySignatureAttribute(962216958)]
    [ArrayNameAttribute("PDCFrameData[]")]
    public struct PDCFrameData
    {
        /// <summary>
        /// Only an explicit new PDCFrameData() runs this constructor. default(PDCFrameData), new
        /// array slots and uninitialized fields of this type skip it, which leaves the name and all
        /// four lists null and Tick at 0.
        /// </summary>
        public PDCFrameData () 
        {
            _ControllerName = null;
            _Tick = 0;
            _JointPos = new List<Vec3>();
            _JointYDir = new List<Vec3>();
            _JointLinVel = new List<Vec3>();
            _JointAngVel = new List<Vec3>();
        }
        
        /// <summary>
        /// Copying the struct copies these references, not the lists. Two copies therefore read and
        /// change the same list contents.
        /// </summary>
        string _ControllerName;
        int _Tick;
        List<Vec3> _JointPos;
        List<Vec3> _JointYDir;
        List<Vec3> _JointLinVel;
        List<Vec3> _JointAngVel;
        
        /// <summary>
        /// Because PDCFrameData is a struct, assigning through a list element, as in
        /// Samples[i].Tick = 5, does not compile. Read the element, change it, then store it back
        /// at the same index.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(231, 0, null)]
        [NameHashAttribute(2424293679)]
        public string ControllerName
        {
            get {
                return _ControllerName;
            }
            set {
                _ControllerName = value;
            }
        }
        
        /// <summary>
        /// Tick starts at 0 and takes any int, including negative values.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 8, null)]
        [NameHashAttribute(219884691)]
        public int Tick
        {
            get {
                return _Tick;
            }
            set {
                _Tick = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 16, null)]
        [NameHashAttribute(1662828166)]
        public List<Vec3> JointPos
        {
            get {
                return _JointPos;
            }
            set {
                _JointPos = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(137, 24, null)]
        [NameHashAttribute(3184206183)]
        public List<Vec3> JointYDir
        {
            get {
                return _JointYDir;
            }
            set {
                _JointYDir = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(137, 32, null)]
        [NameHashAttribute(347751648)]
        public List<Vec3> JointLinVel
        {
            get {
                return _JointLinVel;
            }
            set {
                _JointLinVel = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(137, 40, null)]
        [NameHashAttribute(1516051974)]
        public List<Vec3> JointAngVel
        {
            get {
                return _JointAngVel;
            }
            set {
                _JointAngVel = value;
            }
        }
    }
}
