/*
 * Holds one retargeting entry: a Vec4 value, a quaternion named TPoseDiff, destination joint and
 * DOF layout references with an integer DOF index, the retarget operation and type, and override
 * references for the enable flag and the value. It imports Frostbite.Reflection for the Vec4 and
 * Quat types. The class has no logic of its own; each property returns or replaces its backing
 * field, and the field indices run 1 to 10.
 */
using Frostbite.Reflection;
using System;

namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfoAttribute((UInt16)99, (byte)16, (UInt16)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((UInt32)206487710)]
    [Sdk.Reflection.TypeGuidAttribute("4487f7aa-1848-30cf-1f24-978580cf71c8")]
    [Sdk.Reflection.TypeSignatureAttribute((UInt32)3638601256)]
    [Sdk.Reflection.ArrayGuidAttribute("4487f7aa-1848-30cf-1f24-978580cf71c9")]
    [Sdk.Reflection.ArraySignatureAttribute((UInt32)3638601256)]
    [Sdk.Reflection.ArrayNameAttribute("RetargeterEntryAsset[]")]
    public class RetargeterEntryAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Vec4 and Quat fields carry 32837 as their first FieldTypeInfo value, unlike the 99
        /// carried by pointer fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)32837, (UInt32)48)]
        [Sdk.Reflection.NameHashAttribute((UInt32)883009459)]
        public Vec4 Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }
        /// <summary>
        /// The field is built with new, so it holds a constructed Vec4 from the start instead of
        /// being left unset. The setter still replaces it with any value it is given.
        /// </summary>
        Frostbite.Reflection.Vec4 _Value = new Frostbite.Reflection.Vec4();
    
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)32837, (UInt32)64)]
        [Sdk.Reflection.NameHashAttribute((UInt32)2298362608)]
        public Quat TPoseDiff
        {
            get
            {
                return this._TPoseDiff;
            }
            set
            {
                this._TPoseDiff = value;
            }
        }
        /// <summary>
        /// TPoseDiff is initialized the same way, with a newly constructed Quat.
        /// </summary>
        Frostbite.Reflection.Quat _TPoseDiff = new Frostbite.Reflection.Quat();
    
        /// <summary>
        /// DestinationJoint is typed JointMapTemplateIDAsset, and DestinationDofLayoutAsset is
        /// typed DofSetAsset. Together with DestinationDofDofIndex they give three separate
        /// destination fields, and nothing here checks that they agree.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)80, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)249196812)]
        public Sdk.Ebx.PointerRef DestinationJoint
        {
            get
            {
                return this._DestinationJoint;
            }
            set
            {
                this._DestinationJoint = value;
            }
        }
        Sdk.Ebx.PointerRef _DestinationJoint;
    
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)88, typeof(Frostbite.Skeleton.DofSetAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)2483823580)]
        public Sdk.Ebx.PointerRef DestinationDofLayoutAsset
        {
            get
            {
                return this._DestinationDofLayoutAsset;
            }
            set
            {
                this._DestinationDofLayoutAsset = value;
            }
        }
        Sdk.Ebx.PointerRef _DestinationDofLayoutAsset;
    
        /// <summary>
        /// EnableOverride and ValueOverride pair with Enable and Value by name only; the class
        /// stores them and never consults them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)96, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)334865017)]
        public Sdk.Ebx.PointerRef EnableOverride
        {
            get
            {
                return this._EnableOverride;
            }
            set
            {
                this._EnableOverride = value;
            }
        }
        Sdk.Ebx.PointerRef _EnableOverride;
    
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)99, (UInt32)104, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute((UInt32)527569873)]
        public Sdk.Ebx.PointerRef ValueOverride
        {
            get
            {
                return this._ValueOverride;
            }
            set
            {
                this._ValueOverride = value;
            }
        }
        Sdk.Ebx.PointerRef _ValueOverride;
    
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33255, (UInt32)112)]
        [Sdk.Reflection.NameHashAttribute((UInt32)3932854576)]
        public Int32 DestinationDofDofIndex
        {
            get
            {
                return this._DestinationDofDofIndex;
            }
            set
            {
                this._DestinationDofDofIndex = value;
            }
        }
        /// <summary>
        /// There is no initializer, so this field starts at 0. The setter performs no range check,
        /// so a negative index is stored as given.
        /// </summary>
        Int32 _DestinationDofDofIndex;
    
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, (UInt32)116)]
        [Sdk.Reflection.NameHashAttribute((UInt32)1582135503)]
        public RetargetJointOperation RetargetOperation
        {
            get
            {
                return this._RetargetOperation;
            }
            set
            {
                this._RetargetOperation = value;
            }
        }
        /// <summary>
        /// There is no initializer, so RetargetOperation starts at the enum's zero value.
        /// </summary>
        RetargetJointOperation _RetargetOperation;
    
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33035, (UInt32)120)]
        [Sdk.Reflection.NameHashAttribute((UInt32)239887125)]
        public RetargetJointType RetargetType
        {
            get
            {
                return this._RetargetType;
            }
            set
            {
                this._RetargetType = value;
            }
        }
        /// <summary>
        /// Unlike RetargetOperation, this field is explicitly set to RetargetJointType_Rotation for
        /// new instances.
        /// </summary>
        RetargetJointType _RetargetType = RetargetJointType.RetargetJointType_Rotation;
    
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((UInt16)33095, (UInt32)124)]
        [Sdk.Reflection.NameHashAttribute((UInt32)1801454726)]
        public System.Boolean Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }
        /// <summary>
        /// Enable defaults to true, the same as Enable on RetargeterAsset and
        /// RetargeterFeatureAsset, which also share its name hash.
        /// </summary>
        System.Boolean _Enable = true;
    }
}
