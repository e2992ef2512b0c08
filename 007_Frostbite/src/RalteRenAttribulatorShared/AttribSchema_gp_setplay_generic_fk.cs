/*
 * Extends the generic set-play schema with free-kick support values. These are one
 * FloatCurve-typed PointerRef, ten numeric values and two lists of FloatCurve-typed PointerRef for
 * line and column offsets. The eight properties inherited from AttribSchema_gp_setplay_generic
 * keep indices 2 to 9, and the properties added here take 10 to 22. Their second FieldTypeInfo
 * values continue from 96, the base class's third TypeInfo value. Each property is a plain wrapper
 * around a private field. The two lists start out empty and are handed out by reference, so edits
 * made through a getter change this schema's own data.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The third TypeInfo value, 160, is the last property's second FieldTypeInfo value (156) plus
    /// 4. The array GUID differs from the type GUID only in its final digit, and both signatures
    /// share one number.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(160))]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(96))]
    [Sdk.Reflection.NameHashAttribute((uint)(4216458990u))]
    [Sdk.Reflection.TypeGuidAttribute("1bb4ef1e-0ef9-52a8-2ab8-8f10770d34b6")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)(2817042471u))]
    [Sdk.Reflection.ArrayGuidAttribute("1bb4ef1e-0ef9-52a8-2ab8-8f10770d34b7")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)(2817042471u))]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_setplay_generic_fk[]")]
    public class AttribSchema_gp_setplay_generic_fk : AttribSchema_gp_setplay_generic
    {
        /// <summary>
        /// The lone PointerRef field is typed as FloatCurve by its property's attribute. The
        /// numeric fields that follow are all float except Support_Update_Interval, which is int.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _SETPLAYGENERIC_Support_X_Offset;

        private float _SETPLAYGENERIC_Support_Max_Angle_From_Base;

        private int _SETPLAYGENERIC_Support_Update_Interval;

        private float _SETPLAYGENERIC_Support_Opponent_Max_Angle_Difference;

        private float _SETPLAYGENERIC_Support_Min_Distance_From_Ball;

        private float _SETPLAYGENERIC_Min_Allowable_Pass_Angle_Update;

        private float _SETPLAYGENERIC_Support_Z_OffsetScaleFar;

        private float _SETPLAYGENERIC_Support_Avoid_Distance_Buffer;

        private float _SETPLAYGENERIC_Support_Avoid_Angle_Buffer;

        private float _SETPLAYGENERIC_Support_Z_OffsetScaleNear;

        private float _SETPLAYGENERIC_Support_Opponent_Max_Distance;

        /// <summary>
        /// Both lists are created empty at construction, so their getters return a usable list
        /// until a setter assigns a different one, null included.
        /// </summary>
        private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _SETPLAYGENERIC_LineOffsets = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

        private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _SETPLAYGENERIC_ColumnOffsets = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();

        /// <summary>
        /// The first FieldTypeInfo value is 137 for both list properties, and the type argument
        /// still names FloatCurve as the element target. The second value steps by 8 for each list
        /// (96, 104), the same step the PointerRef properties use.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(137), (uint)(96u), typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)(3844580594u))]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> SETPLAYGENERIC_LineOffsets
        {
            // The getter returns the stored list itself, not a copy. Adding to or removing from it
            // changes this schema directly.
            get
            {
                return this._SETPLAYGENERIC_LineOffsets;

            }

            // The setter stores the given list reference without copying or a null check. The
            // caller and this schema then share the same list.
            set
            {
                this._SETPLAYGENERIC_LineOffsets = value;

            }

        }

        /// <summary>
        /// AttribSchema_gp_setplay_generic_gk defines the same name, NameHash 2785045884 and index
        /// 11, but with List&lt;float&gt; elements instead of PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(137), (uint)(104u), typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)(2785045884u))]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> SETPLAYGENERIC_ColumnOffsets
        {
            get
            {
                return this._SETPLAYGENERIC_ColumnOffsets;

            }

            set
            {
                this._SETPLAYGENERIC_ColumnOffsets = value;

            }

        }

        /// <summary>
        /// This is the only single PointerRef property this class adds. Its second value, 112,
        /// follows the two lists, and the numeric properties after it start at 120.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(112u), typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)(3835752511u))]
        public global::Sdk.Ebx.PointerRef SETPLAYGENERIC_Support_X_Offset
        {
            get
            {
                return this._SETPLAYGENERIC_Support_X_Offset;

            }

            set
            {
                this._SETPLAYGENERIC_Support_X_Offset = value;

            }

        }

        /// <summary>
        /// Index 20 falls near the top of this class's range of 10 to 22. Declaration order and
        /// FieldIndex order are unrelated in this class as well.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(120u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(1123192764u))]
        public float SETPLAYGENERIC_Support_Max_Angle_From_Base
        {
            get
            {
                return this._SETPLAYGENERIC_Support_Max_Angle_From_Base;

            }

            set
            {
                this._SETPLAYGENERIC_Support_Max_Angle_From_Base = value;

            }

        }

        /// <summary>
        /// Support_Update_Interval is the only int here, with first FieldTypeInfo value 33255. It
        /// still takes a step of 4 (124), like the floats around it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33255), (uint)(124u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(250060828u))]
        public int SETPLAYGENERIC_Support_Update_Interval
        {
            get
            {
                return this._SETPLAYGENERIC_Support_Update_Interval;

            }

            set
            {
                this._SETPLAYGENERIC_Support_Update_Interval = value;

            }

        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(128u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(4187709175u))]
        public float SETPLAYGENERIC_Support_Opponent_Max_Angle_Difference
        {
            get
            {
                return this._SETPLAYGENERIC_Support_Opponent_Max_Angle_Difference;

            }

            set
            {
                this._SETPLAYGENERIC_Support_Opponent_Max_Angle_Difference = value;

            }

        }

        /// <summary>
        /// Indices 21 and 22 belong to this property and Min_Allowable_Pass_Angle_Update, the two
        /// highest indices in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(132u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(3060305848u))]
        public float SETPLAYGENERIC_Support_Min_Distance_From_Ball
        {
            get
            {
                return this._SETPLAYGENERIC_Support_Min_Distance_From_Ball;

            }

            set
            {
                this._SETPLAYGENERIC_Support_Min_Distance_From_Ball = value;

            }

        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(136u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(3260384072u))]
        public float SETPLAYGENERIC_Min_Allowable_Pass_Angle_Update
        {
            get
            {
                return this._SETPLAYGENERIC_Min_Allowable_Pass_Angle_Update;

            }

            set
            {
                this._SETPLAYGENERIC_Min_Allowable_Pass_Angle_Update = value;

            }

        }

        /// <summary>
        /// The Z offset scales come as a Far and Near pair, at indices 13 and 12, and sit apart in
        /// declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(140u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(180962388u))]
        public float SETPLAYGENERIC_Support_Z_OffsetScaleFar
        {
            get
            {
                return this._SETPLAYGENERIC_Support_Z_OffsetScaleFar;

            }

            set
            {
                this._SETPLAYGENERIC_Support_Z_OffsetScaleFar = value;

            }

        }

        /// <summary>
        /// The avoid-distance and avoid-angle buffers take indices 19 and 18 and are declared next
        /// to each other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(144u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(4045790385u))]
        public float SETPLAYGENERIC_Support_Avoid_Distance_Buffer
        {
            get
            {
                return this._SETPLAYGENERIC_Support_Avoid_Distance_Buffer;

            }

            set
            {
                this._SETPLAYGENERIC_Support_Avoid_Distance_Buffer = value;

            }

        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(148u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(3124986016u))]
        public float SETPLAYGENERIC_Support_Avoid_Angle_Buffer
        {
            get
            {
                return this._SETPLAYGENERIC_Support_Avoid_Angle_Buffer;

            }

            set
            {
                this._SETPLAYGENERIC_Support_Avoid_Angle_Buffer = value;

            }

        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(152u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(3349256872u))]
        public float SETPLAYGENERIC_Support_Z_OffsetScaleNear
        {
            get
            {
                return this._SETPLAYGENERIC_Support_Z_OffsetScaleNear;

            }

            set
            {
                this._SETPLAYGENERIC_Support_Z_OffsetScaleNear = value;

            }

        }

        /// <summary>
        /// This last property, with second value 156, sets the class TypeInfo size to 160 (156 plus
        /// 4). Its index, 17, fills the only slot left in the range of 10 to 22.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(156u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(1017000982u))]
        public float SETPLAYGENERIC_Support_Opponent_Max_Distance
        {
            get
            {
                return this._SETPLAYGENERIC_Support_Opponent_Max_Distance;

            }

            set
            {
                this._SETPLAYGENERIC_Support_Opponent_Max_Distance = value;

            }

        }

    }

}
