/*
 * Configures a slope-adjust rig operation. It holds joint references for the hips, the ground
 * plane and the start and end of a spine lean, and a list of limb ground assets. It holds
 * references to FloatAsset, BoolAsset and PointerAsset inputs for weight, reset, delta ticks and
 * state. Its plain settings cover the blend curve, blend and disable ticks, unit, debug scale and
 * toe use. Some plain values have a reference partner, such as AuxJointsUseToe with
 * AuxJointsUseToeOverride, but the class only holds both. Field indices run 1 to 19: references
 * first, then the plain values from 14 on.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfoAttribute((UInt16)99, (byte)8, (UInt16)168)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((UInt32)1166114561)]
    [Sdk.Reflection.TypeGuidAttribute("cb7286a2-3004-d63d-42e3-cf1a091ba3b4")]
    [Sdk.Reflection.TypeSignatureAttribute((UInt32)760468223)]
    [Sdk.Reflection.ArrayGuidAttribute("cb7286a2-3004-d63d-42e3-cf1a091ba3b5")]
    [Sdk.Reflection.ArraySignatureAttribute((UInt32)760468223)]
    [Sdk.Reflection.ArrayNameAttribute("SlopeAdjustRigOpAsset[]")]
    public class SlopeAdjustRigOpAsset : Frostbite.AnimationCore.RigOpAsset
    {
        /// <summary>
        /// SettingsAsset is typed only as AntAsset, so the attribute does not narrow what kind of
        /// asset it may reference.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)40, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)2367511425)]
        public Sdk.Ebx.PointerRef SettingsAsset
        {
            get
            {
                return this._SettingsAsset;
            }
            set
            {
                this._SettingsAsset = value;
            }
        }
        Sdk.Ebx.PointerRef _SettingsAsset;
    
        /// <summary>
        /// HipsJoint, GroundPlaneJoint, LeanSpineBaseJoint and LeanSpineEndJoint are all typed
        /// JointMapTemplateIDAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)48, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)2015990334)]
        public Sdk.Ebx.PointerRef HipsJoint
        {
            get
            {
                return this._HipsJoint;
            }
            set
            {
                this._HipsJoint = value;
            }
        }
        Sdk.Ebx.PointerRef _HipsJoint;
    
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)56, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)1111633752)]
        public Sdk.Ebx.PointerRef GroundPlaneJoint
        {
            get
            {
                return this._GroundPlaneJoint;
            }
            set
            {
                this._GroundPlaneJoint = value;
            }
        }
        Sdk.Ebx.PointerRef _GroundPlaneJoint;
    
        /// <summary>
        /// This is the reference partner of AuxJointsUseToe at index 19. The two are declared far
        /// apart and are stored independently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)64, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)406356342)]
        public Sdk.Ebx.PointerRef AuxJointsUseToeOverride
        {
            get
            {
                return this._AuxJointsUseToeOverride;
            }
            set
            {
                this._AuxJointsUseToeOverride = value;
            }
        }
        Sdk.Ebx.PointerRef _AuxJointsUseToeOverride;
    
        /// <summary>
        /// The base and end joints are separate references; nothing here checks that both are set
        /// or that they differ.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)72, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)620277467)]
        public Sdk.Ebx.PointerRef LeanSpineBaseJoint
        {
            get
            {
                return this._LeanSpineBaseJoint;
            }
            set
            {
                this._LeanSpineBaseJoint = value;
            }
        }
        Sdk.Ebx.PointerRef _LeanSpineBaseJoint;
    
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)80, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)1263348928)]
        public Sdk.Ebx.PointerRef LeanSpineEndJoint
        {
            get
            {
                return this._LeanSpineEndJoint;
            }
            set
            {
                this._LeanSpineEndJoint = value;
            }
        }
        Sdk.Ebx.PointerRef _LeanSpineEndJoint;
    
        /// <summary>
        /// This is the reference partner of the plain DisableBlendTicks value at index 16.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)88, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)3542837141)]
        public Sdk.Ebx.PointerRef DisableBlendTicksOverride
        {
            get
            {
                return this._DisableBlendTicksOverride;
            }
            set
            {
                this._DisableBlendTicksOverride = value;
            }
        }
        Sdk.Ebx.PointerRef _DisableBlendTicksOverride;
    
        /// <summary>
        /// SlopeAdjustEnable is only a reference typed AntAsset; there is no plain enable flag
        /// beside it in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)96, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)694821846)]
        public Sdk.Ebx.PointerRef SlopeAdjustEnable
        {
            get
            {
                return this._SlopeAdjustEnable;
            }
            set
            {
                this._SlopeAdjustEnable = value;
            }
        }
        Sdk.Ebx.PointerRef _SlopeAdjustEnable;
    
        /// <summary>
        /// Weight and DeltaTicksAsset reference FloatAsset, Reset references BoolAsset, and
        /// StatePtr references PointerAsset, so these four inputs come from other assets rather
        /// than plain fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)104, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)151438394)]
        public Sdk.Ebx.PointerRef Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                this._Weight = value;
            }
        }
        Sdk.Ebx.PointerRef _Weight;
    
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)112, typeof(Frostbite.AnimationCore.BoolAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)506873476)]
        public Sdk.Ebx.PointerRef Reset
        {
            get
            {
                return this._Reset;
            }
            set
            {
                this._Reset = value;
            }
        }
        Sdk.Ebx.PointerRef _Reset;
    
        /// <summary>
        /// Each element is typed MovableLimbGroundAsset. The list starts empty, so an operation
        /// with no limbs added holds zero entries rather than null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)137, (UInt32)120, typeof(MovableLimbGroundAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)1714670533)]
        public List<Sdk.Ebx.PointerRef> Limbs
        {
            get
            {
                return this._Limbs;
            }
            set
            {
                this._Limbs = value;
            }
        }
        List<Sdk.Ebx.PointerRef> _Limbs = new List<Sdk.Ebx.PointerRef>();
    
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)128, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)867714864)]
        public Sdk.Ebx.PointerRef DeltaTicksAsset
        {
            get
            {
                return this._DeltaTicksAsset;
            }
            set
            {
                this._DeltaTicksAsset = value;
            }
        }
        Sdk.Ebx.PointerRef _DeltaTicksAsset;
    
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)136, typeof(Frostbite.AnimationCore.PointerAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)383248736)]
        public Sdk.Ebx.PointerRef StatePtr
        {
            get
            {
                return this._StatePtr;
            }
            set
            {
                this._StatePtr = value;
            }
        }
        Sdk.Ebx.PointerRef _StatePtr;
    
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, (UInt32)144)]
        [Sdk.Reflection.NameHashAttribute((UInt32)2683395777)]
        public SlopeAdjustBlendCurveType SettingsBlendCurve
        {
            get
            {
                return this._SettingsBlendCurve;
            }
            set
            {
                this._SettingsBlendCurve = value;
            }
        }
        /// <summary>
        /// New instances start with the linear blend curve.
        /// </summary>
        SlopeAdjustBlendCurveType _SettingsBlendCurve = SlopeAdjustBlendCurveType.SlopeAdjustBlendCurveType_Linear;
    
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33383, (UInt32)148)]
        [Sdk.Reflection.NameHashAttribute((UInt32)4194193615)]
        public float SettingsBlendTicks
        {
            get
            {
                return this._SettingsBlendTicks;
            }
            set
            {
                this._SettingsBlendTicks = value;
            }
        }
        /// <summary>
        /// SettingsBlendTicks and DisableBlendTicks both default to 10. The setters store any
        /// float, including zero or a negative value, without checks.
        /// </summary>
        float _SettingsBlendTicks = 10f;
    
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33383, (UInt32)152)]
        [Sdk.Reflection.NameHashAttribute((UInt32)316572500)]
        public float DisableBlendTicks
        {
            get
            {
                return this._DisableBlendTicks;
            }
            set
            {
                this._DisableBlendTicks = value;
            }
        }
        float _DisableBlendTicks = 10f;
    
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, (UInt32)156)]
        [Sdk.Reflection.NameHashAttribute((UInt32)680241811)]
        public PTMUnits Unit
        {
            get
            {
                return this._Unit;
            }
            set
            {
                this._Unit = value;
            }
        }
        /// <summary>
        /// Unit defaults to PTMUnits_Meters.
        /// </summary>
        PTMUnits _Unit = PTMUnits.PTMUnits_Meters;
    
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33383, (UInt32)160)]
        [Sdk.Reflection.NameHashAttribute((UInt32)3082237720)]
        public float DebugScale
        {
            get
            {
                return this._DebugScale;
            }
            set
            {
                this._DebugScale = value;
            }
        }
        /// <summary>
        /// DebugScale starts at 1 and accepts any float.
        /// </summary>
        float _DebugScale = 1f;
    
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, (UInt32)164)]
        [Sdk.Reflection.NameHashAttribute((UInt32)3156514142)]
        public System.Boolean AuxJointsUseToe
        {
            get
            {
                return this._AuxJointsUseToe;
            }
            set
            {
                this._AuxJointsUseToe = value;
            }
        }
        /// <summary>
        /// There is no initializer, so AuxJointsUseToe starts false.
        /// </summary>
        System.Boolean _AuxJointsUseToe;
    }
}
