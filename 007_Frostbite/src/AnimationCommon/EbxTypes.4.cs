/*
 * Declares serializable animation asset types whose public properties only read and write a
 * private backing field, with no validation and no side effects. Reflection attributes carry each
 * type's identity: a name hash, a type GUID, a signature and array metadata on every type, and a
 * field index, type info and name hash on every property. In each type the array GUID equals the
 * type GUID with its last hex digit raised by one, and the array signature equals the type
 * signature. Reference fields use Sdk.Ebx.PointerRef, and the expected target type appears only as
 * the typeof argument of FieldTypeInfoAttribute. SixAxisScaledSpheroid is the only value type, and
 * SixAxisSpheroidAsset embeds it.
 */
namespace Frostbite.AnimationCommon
{
    /// <summary>
    /// Declares no members of its own, so all its fields and behaviour come from RigOpAsset. Only
    /// its name and the reflection attributes above set it apart from its base and from the other
    /// member-less rig-op type further down.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)3493300855)]
    [Sdk.Reflection.TypeGuidAttribute("a5f750b1-c186-d202-5ce7-e5a969c8a98b")]
    [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)3083137364)]
    [Sdk.Reflection.ArrayGuidAttribute("a5f750b1-c186-d202-5ce7-e5a969c8a98c")]
    [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)3083137364)]
    [Sdk.Reflection.ArrayNameAttribute("TouchRigOpAsset[]")]
    public class TouchRigOpAsset : Frostbite.AnimationCore.RigOpAsset
    {
    }


    /// <summary>
    /// Signal driver holding two integer settings. Both start at 1 rather than the Int32 default of
    /// 0, so a freshly constructed instance already has nonzero interval and duration values.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)64)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)2191752364)]
    [Sdk.Reflection.TypeGuidAttribute("3fdbdc67-154a-bf82-505d-6522eee1ab59")]
    [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)2374239406)]
    [Sdk.Reflection.ArrayGuidAttribute("3fdbdc67-154a-bf82-505d-6522eee1ab5a")]
    [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)2374239406)]
    [Sdk.Reflection.ArrayNameAttribute("PulseSignalDriverAsset[]")]
    public class PulseSignalDriverAsset : SignalDriverAsset
    {
        /// <summary>
        /// The initializer runs when the class is constructed. After that the setter stores any
        /// Int32 as given, including zero or a negative number.
        /// </summary>
        private System.Int32 _PulseInterval = (int)1;
        private System.Int32 _PulseDuration = (int)1;

		/// <summary>
		/// Field indices in this class start at 4 and go on to 5 on the next property. No property
		/// declared here uses a lower index.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33255, (System.UInt32)56)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3538431967)]
		public System.Int32 PulseInterval
		{
			get => _PulseInterval;
		    set => _PulseInterval = value;
        }
 


		[Sdk.Reflection.FieldIndexAttribute((System.Byte)5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33255, (System.UInt32)60)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)4211189290)]
		public System.Int32 PulseDuration
		{
			get => _PulseDuration;
		    set => _PulseDuration = value;
        }
 


	}

    /// <summary>
    /// Stores two references whose attributes both name BlendMaskListAsset as the target. The class
    /// has no code that combines or evaluates them; it only holds them.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)657376365)]
    [Sdk.Reflection.TypeGuidAttribute("423e1f8c-32ec-7df2-8588-f465853a5275")]
    [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)1928389178)]
    [Sdk.Reflection.ArrayGuidAttribute("423e1f8c-32ec-7df2-8588-f465853a5276")]
    [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)1928389178)]
    [Sdk.Reflection.ArrayNameAttribute("MultiplyBlendMaskControllerAsset[]")]
    public class MultiplyBlendMaskControllerAsset : Frostbite.AnimationCore.BlendMaskControllerAsset
    {
        /// <summary>
        /// Neither operator has an initializer, so both start at the default value of
        /// Sdk.Ebx.PointerRef until a setter assigns them.
        /// </summary>
        private Sdk.Ebx.PointerRef _OperatorA;
        private Sdk.Ebx.PointerRef _OperatorB;

		/// <summary>
		/// The typeof argument records BlendMaskListAsset as the expected target. PointerRef as
		/// written here carries no target type, though, so the setter accepts any reference and
		/// nothing in this class checks what it points at.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)99, (System.UInt32)40, typeof(Frostbite.AnimationCommon.BlendMaskListAsset))]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)887844744)]
		public Sdk.Ebx.PointerRef OperatorA
		{
			get => _OperatorA;
		    set => _OperatorA = value;
        }
 
		/// <summary>
		/// Names the same expected target as OperatorA. Only the field index, the second type-info
		/// argument and the name hash differ.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)99, (System.UInt32)48, typeof(Frostbite.AnimationCommon.BlendMaskListAsset))]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)4125397491)]
		public Sdk.Ebx.PointerRef OperatorB
		{
			get => _OperatorB;
		    set => _OperatorB = value;
        }
 


	}

    /// <summary>
    /// Velocity-based signal driver whose five settings are stored exactly as assigned. DeadZone
    /// defaults to 0.1, Scale to 1 and MaxVel to 1, while DriverType and DeadZoneScale have no
    /// initializer and start at zero values.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)64)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)54021971)]
    [Sdk.Reflection.TypeGuidAttribute("c52f2f26-6887-95fb-c1b3-f1e1f968736e")]
    [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)4134018483)]
    [Sdk.Reflection.ArrayGuidAttribute("c52f2f26-6887-95fb-c1b3-f1e1f968736f")]
    [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)4134018483)]
    [Sdk.Reflection.ArrayNameAttribute("VelocityDriverAsset[]")]
    public class VelocityDriverAsset : SignalDriverAsset
    {
        /// <summary>
        /// With no initializer, this starts at the VelocityDriverType value whose underlying number
        /// is 0, whether or not that is a named member.
        /// </summary>
        private VelocityDriverType _DriverType;
        /// <summary>
        /// The (float)0.1 cast stores the nearest Single, about 0.100000001. A comparison such as
        /// DeadZone == 0.1 promotes it back to double and gives false, so compare against 0.1f
        /// instead.
        /// </summary>
        private System.Single _DeadZone = (float)0.1;
        private System.Single _Scale = (float)1;
        private System.Single _MaxVel = (float)1;
        /// <summary>
        /// Unlike the three settings above, this field has no initializer and starts at 0f.
        /// </summary>
        private System.Single _DeadZoneScale;

		[Sdk.Reflection.FieldIndexAttribute((System.Byte)4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)56)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2355089287)]
		public Frostbite.AnimationCommon.VelocityDriverType DriverType
		{
			get => _DriverType;
		    set => _DriverType = value;
        }
 


		[Sdk.Reflection.FieldIndexAttribute((System.Byte)5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)60)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)4008791581)]
		public System.Single DeadZone
		{
			get => _DeadZone;
		    set => _DeadZone = value;
        }
 


		[Sdk.Reflection.FieldIndexAttribute((System.Byte)6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)64)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1235997583)]
		public System.Single Scale
		{
			get => _Scale;
		    set => _Scale = value;
        }
 


		[Sdk.Reflection.FieldIndexAttribute((System.Byte)7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)68)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)257887664)]
		public System.Single MaxVel
		{
			get => _MaxVel;
		    set => _MaxVel = value;
        }
 


		[Sdk.Reflection.FieldIndexAttribute((System.Byte)8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)72)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3861470893)]
		public System.Single DeadZoneScale
		{
			get => _DeadZoneScale;
		    set => _DeadZoneScale = value;
        }
 


	}

    /// <summary>
    /// Value type holding six float scales, all initialized to 1. Instances are copied whenever
    /// they are assigned or read.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)32837, (System.Byte)4, (System.UInt16)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)32)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)3841441312)]
    [Sdk.Reflection.TypeGuidAttribute("dbb57530-2368-f9e6-5e09-f481cdbdc8db")]
    [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)1473776179)]
    [Sdk.Reflection.ArrayGuidAttribute("dbb57530-2368-f9e6-5e09-f481cdbdc8dc")]
    [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)1473776179)]
    [Sdk.Reflection.ArrayNameAttribute("SixAxisScaledSpheroid[]")]
    public struct SixAxisScaledSpheroid
    {
        /// <summary>
        /// These initializers run only when the explicit parameterless constructor is invoked, as
        /// in new SixAxisScaledSpheroid(). A value from default(SixAxisScaledSpheroid), a fresh
        /// array element or an unassigned field of this type has 0 in all six scales.
        /// </summary>
        private System.Single _PosXScale = (float)1;
        private System.Single _NegXScale = (float)1;
        private System.Single _PosYScale = (float)1;
        private System.Single _NegYScale = (float)1;
        private System.Single _PosZScale = (float)1;
        private System.Single _NegZScale = (float)1;

        /// <summary>
        /// A struct that has field initializers must declare a constructor explicitly, or the code
        /// does not compile. This empty constructor meets that rule and makes the initializers
        /// above run whenever it is called.
        /// </summary>
        public SixAxisScaledSpheroid()
        {
        }

		/// <summary>
		/// Field indices in this struct run from 0 through 5 in declaration order. Each setter
		/// stores its float unchanged, so zero, negative and NaN scales are all accepted.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)0)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1354988060)]
		public System.Single PosXScale
		{
			get => _PosXScale;
		    set => _PosXScale = value;
        }
 


		[Sdk.Reflection.FieldIndexAttribute((System.Byte)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)4)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)286602790)]
		public System.Single NegXScale
		{
			get => _NegXScale;
		    set => _NegXScale = value;
        }
 


		[Sdk.Reflection.FieldIndexAttribute((System.Byte)2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)8)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2413918237)]
		public System.Single PosYScale
		{
			get => _PosYScale;
		    set => _PosYScale = value;
        }
 


		[Sdk.Reflection.FieldIndexAttribute((System.Byte)3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)12)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)520724016)]
		public System.Single NegYScale
		{
			get => _NegYScale;
		    set => _NegYScale = value;
        }
 


		[Sdk.Reflection.FieldIndexAttribute((System.Byte)4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)16)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)239319242)]
		public System.Single PosZScale
		{
			get => _PosZScale;
		    set => _PosZScale = value;
        }
 


		[Sdk.Reflection.FieldIndexAttribute((System.Byte)5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)20)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1610337769)]
		public System.Single NegZScale
		{
			get => _NegZScale;
		    set => _NegZScale = value;
        }
 


	}

    /// <summary>
    /// Asset that wraps one SixAxisScaledSpheroid value. It adds no other field to what AntAsset
    /// provides.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)3355141108)]
    [Sdk.Reflection.TypeGuidAttribute("1adb7208-13b2-91da-f468-dd83a901caf9")]
    [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)252501108)]
    [Sdk.Reflection.ArrayGuidAttribute("1adb7208-13b2-91da-f468-dd83a901cafa")]
    [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)252501108)]
    [Sdk.Reflection.ArrayNameAttribute("SixAxisSpheroidAsset[]")]
    public class SixAxisSpheroidAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Initialized with new rather than left at its default, so a new asset starts with all six
        /// scales at 1 instead of 0. Because the field is a struct, it can never be null.
        /// </summary>
        private SixAxisScaledSpheroid _Spheroid = new SixAxisScaledSpheroid();

		/// <summary>
		/// The getter returns a copy of the struct, so writing asset.Spheroid.PosXScale = 2 does
		/// not compile. Read the value into a local, change the local, then assign it back through
		/// this setter.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)32837, (System.UInt32)40)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2650959252)]
		public Frostbite.AnimationCommon.SixAxisScaledSpheroid Spheroid
		{
			get => _Spheroid;
		    set => _Spheroid = value;
        }
 


	}

    /// <summary>
    /// Game-state tag extended with a reference whose attribute names ValueAsset as the target and
    /// a list of floats named Spline. The class only holds them; it has no evaluation code.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)3248392283)]
    [Sdk.Reflection.TypeGuidAttribute("c52e4197-63fa-7223-2da2-008c94676039")]
    [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)998418544)]
    [Sdk.Reflection.ArrayGuidAttribute("c52e4197-63fa-7223-2da2-008c9467603a")]
    [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)998418544)]
    [Sdk.Reflection.ArrayNameAttribute("BlendGameStateTagAsset[]")]
    public class BlendGameStateTagAsset : GameStateTagAsset
    {
        private Sdk.Ebx.PointerRef _GameStateSourceValue;
        /// <summary>
        /// Starts as an empty list rather than null, so callers can Add without a null check. The
        /// getter hands out the same list instance, so changes made through it show on the asset.
        /// The setter replaces the reference with whatever is assigned, including null.
        /// </summary>
        private System.Collections.Generic.List<System.Single> _Spline = new System.Collections.Generic.List<System.Single>();

		[Sdk.Reflection.FieldIndexAttribute((System.Byte)8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)99, (System.UInt32)80, typeof(Frostbite.AnimationCore.ValueAsset))]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)137334580)]
		public Sdk.Ebx.PointerRef GameStateSourceValue
		{
			get => _GameStateSourceValue;
		    set => _GameStateSourceValue = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)137, (System.UInt32)88)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1656914979)]
		public System.Collections.Generic.List<System.Single> Spline
		{
			get => _Spline;
		    set => _Spline = value;
        }
 


	}

    /// <summary>
    /// Another RigOpAsset subclass with no members of its own. Its TypeInfo and internal-flags
    /// arguments differ from TouchRigOpAsset's although neither class adds fields, so those values
    /// do not follow from this class's C# members.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)64)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)2105706782)]
    [Sdk.Reflection.TypeGuidAttribute("b94cb53d-5c26-8dcc-dd9e-cf575ebdec75")]
    [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)3217426407)]
    [Sdk.Reflection.ArrayGuidAttribute("b94cb53d-5c26-8dcc-dd9e-cf575ebdec76")]
    [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)3217426407)]
    [Sdk.Reflection.ArrayNameAttribute("PoseToGlobalSqtRigOpAsset[]")]
    public class PoseToGlobalSqtRigOpAsset : Frostbite.AnimationCore.RigOpAsset
    {
    }


    /// <summary>
    /// Feature asset holding a list of references, whose attribute names AntAsset as the target,
    /// and a boolean flag. The backing fields are declared in the reverse of their field indices:
    /// UpdateExcluded has index 1 and IsManualInclude has index 2.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)2838395833)]
    [Sdk.Reflection.TypeGuidAttribute("ec89b212-7ae0-e9f7-b8e9-0b065de0f76a")]
    [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)1644242239)]
    [Sdk.Reflection.ArrayGuidAttribute("ec89b212-7ae0-e9f7-b8e9-0b065de0f76b")]
    [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)1644242239)]
    [Sdk.Reflection.ArrayNameAttribute("GameStatePreUpdateFeatureAsset[]")]
    public class GameStatePreUpdateFeatureAsset : Frostbite.AnimationCore.AnimatableFeatureAsset
    {
        private System.Boolean _IsManualInclude;
        /// <summary>
        /// Starts as an empty, non-null list. List&lt;T&gt;.Add does not reject duplicates, so the
        /// same reference can appear more than once, and the setter accepts any list, including
        /// null.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _UpdateExcluded = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		[Sdk.Reflection.FieldIndexAttribute((System.Byte)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)137, (System.UInt32)40, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)606728650)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> UpdateExcluded
		{
			get => _UpdateExcluded;
		    set => _UpdateExcluded = value;
        }
 


		/// <summary>
		/// The backing field has no initializer, so this defaults to false.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)48)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)421327555)]
		public System.Boolean IsManualInclude
		{
			get => _IsManualInclude;
		    set => _IsManualInclude = value;
        }
 


	}

    /// <summary>
    /// Tag subclass with no members; only its type name and the reflection attributes set it apart.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)4060086846)]
    [Sdk.Reflection.TypeGuidAttribute("f66f65fb-f518-b943-33b2-2c328530f329")]
    [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)2262852614)]
    [Sdk.Reflection.ArrayGuidAttribute("f66f65fb-f518-b943-33b2-2c328530f32a")]
    [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)2262852614)]
    [Sdk.Reflection.ArrayNameAttribute("ReactionTag[]")]
    public class ReactionTag : Frostbite.AnimationCore.Tag
    {
    }


    /// <summary>
    /// Gesture match that stores an input reference, an output reference, a match type, a magnitude
    /// range and an output selector. The input's attribute names AccelerationValueAsset and the
    /// output's names AntAsset. No matching happens in this class.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)4066679634)]
    [Sdk.Reflection.TypeGuidAttribute("554036a3-ff6a-0add-6a55-dbb34649592b")]
    [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)118680393)]
    [Sdk.Reflection.ArrayGuidAttribute("554036a3-ff6a-0add-6a55-dbb34649592c")]
    [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)118680393)]
    [Sdk.Reflection.ArrayNameAttribute("AccelerationMagnitudeMatchAsset[]")]
    public class AccelerationMagnitudeMatchAsset : Frostbite.AnimationCommon.GestureMatchAsset
    {
        /// <summary>
        /// Input, OutputTo, MatchType and OutputValue have the same name hashes as the same-named
        /// properties in the two acceleration match classes below. The hash therefore follows the
        /// property name, not the class that owns it.
        /// </summary>
        private Sdk.Ebx.PointerRef _Input;
        private Sdk.Ebx.PointerRef _OutputTo;
        private AccelerationMagnitudeMatchType _MatchType;
        /// <summary>
        /// MinMagnitude and MaxMagnitude both start at 0f and are stored independently. Nothing
        /// here requires MinMagnitude &lt;= MaxMagnitude or rejects NaN.
        /// </summary>
        private System.Single _MinMagnitude;
        private System.Single _MaxMagnitude;
        private AccelerationMagnitudeOutputValue _OutputValue;

		/// <summary>
		/// Field indices start at 3 here, as they do in the other two acceleration match classes
		/// below.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)99, (System.UInt32)48, typeof(Frostbite.AnimationCommon.AccelerationValueAsset))]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1990131731)]
		public Sdk.Ebx.PointerRef Input
		{
			get => _Input;
		    set => _Input = value;
        }
 
		/// <summary>
		/// The attribute names AntAsset as the target here, while AccelerationMatchAsset names
		/// ValueAsset for its OutputTo. A reference copied between these classes is not checked
		/// against either type.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)99, (System.UInt32)56, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)668369889)]
		public Sdk.Ebx.PointerRef OutputTo
		{
			get => _OutputTo;
		    set => _OutputTo = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)64)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2115299913)]
		public Frostbite.AnimationCommon.AccelerationMagnitudeMatchType MatchType
		{
			get => _MatchType;
		    set => _MatchType = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)68)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1557287130)]
		public System.Single MinMagnitude
		{
			get => _MinMagnitude;
		    set => _MinMagnitude = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)72)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2546235902)]
		public System.Single MaxMagnitude
		{
			get => _MaxMagnitude;
		    set => _MaxMagnitude = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)76)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3504506774)]
		public Frostbite.AnimationCommon.AccelerationMagnitudeOutputValue OutputValue
		{
			get => _OutputValue;
		    set => _OutputValue = value;
        }
 


	}

    /// <summary>
    /// Per-axis acceleration match: six floats form a min/max pair for each of X, Y and Z. All six
    /// start at 0f, so on a new instance each range is the single point 0 until it is set.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)1508463368)]
    [Sdk.Reflection.TypeGuidAttribute("4c95f2b1-37a6-8257-07a8-4751834503c3")]
    [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)508749154)]
    [Sdk.Reflection.ArrayGuidAttribute("4c95f2b1-37a6-8257-07a8-4751834503c4")]
    [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)508749154)]
    [Sdk.Reflection.ArrayNameAttribute("AccelerationMatchAsset[]")]
    public class AccelerationMatchAsset : Frostbite.AnimationCommon.GestureMatchAsset
    {
        private Sdk.Ebx.PointerRef _Input;
        private Sdk.Ebx.PointerRef _OutputTo;
        private AccelerationMatchType _MatchType;
        /// <summary>
        /// Each min/max pair is two separate fields. Setting MinAccelX to 2 and MaxAccelX to 1 is
        /// stored as is, because no setter compares the pair.
        /// </summary>
        private System.Single _MinAccelX;
        private System.Single _MaxAccelX;
        private System.Single _MinAccelY;
        private System.Single _MaxAccelY;
        private System.Single _MinAccelZ;
        private System.Single _MaxAccelZ;
        private AccelerationOutputValue _OutputValue;

		[Sdk.Reflection.FieldIndexAttribute((System.Byte)3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)99, (System.UInt32)48, typeof(Frostbite.AnimationCommon.AccelerationValueAsset))]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1990131731)]
		public Sdk.Ebx.PointerRef Input
		{
			get => _Input;
		    set => _Input = value;
        }
 
		/// <summary>
		/// Unlike the magnitude and tilt variants, whose OutputTo attributes name AntAsset, this
		/// one names ValueAsset as the expected target.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)99, (System.UInt32)56, typeof(Frostbite.AnimationCore.ValueAsset))]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)668369889)]
		public Sdk.Ebx.PointerRef OutputTo
		{
			get => _OutputTo;
		    set => _OutputTo = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)64)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2115299913)]
		public Frostbite.AnimationCommon.AccelerationMatchType MatchType
		{
			get => _MatchType;
		    set => _MatchType = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)68)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3835269227)]
		public System.Single MinAccelX
		{
			get => _MinAccelX;
		    set => _MinAccelX = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)72)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3860236980)]
		public System.Single MaxAccelX
		{
			get => _MaxAccelX;
		    set => _MaxAccelX = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)76)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1139692203)]
		public System.Single MinAccelY
		{
			get => _MinAccelY;
		    set => _MinAccelY = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)80)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2288957855)]
		public System.Single MaxAccelY
		{
			get => _MaxAccelY;
		    set => _MaxAccelY = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)84)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2160568262)]
		public System.Single MinAccelZ
		{
			get => _MinAccelZ;
		    set => _MinAccelZ = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)88)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2099603867)]
		public System.Single MaxAccelZ
		{
			get => _MaxAccelZ;
		    set => _MaxAccelZ = value;
        }
 
		/// <summary>
		/// Has the same name hash as OutputValue in the other acceleration match classes but uses
		/// its own enum type, AccelerationOutputValue.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)92)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3504506774)]
		public Frostbite.AnimationCommon.AccelerationOutputValue OutputValue
		{
			get => _OutputValue;
		    set => _OutputValue = value;
        }
 


	}

    /// <summary>
    /// Tilt-range acceleration match that stores a maximum magnitude, a min/max angle pair and a
    /// RotationType named TiltType, along with the shared input, output, match-type and
    /// output-value properties.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)88)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)96)]
    [Sdk.Reflection.NameHashAttribute((System.UInt32)2128226742)]
    [Sdk.Reflection.TypeGuidAttribute("60f12e65-a826-36e0-0d28-bb2f54822a4b")]
    [Sdk.Reflection.TypeSignatureAttribute((System.UInt32)4265365198)]
    [Sdk.Reflection.ArrayGuidAttribute("60f12e65-a826-36e0-0d28-bb2f54822a4c")]
    [Sdk.Reflection.ArraySignatureAttribute((System.UInt32)4265365198)]
    [Sdk.Reflection.ArrayNameAttribute("AccelerationTiltRangeMatchAsset[]")]
    public class AccelerationTiltRangeMatchAsset : Frostbite.AnimationCommon.GestureMatchAsset
    {
        private Sdk.Ebx.PointerRef _Input;
        private Sdk.Ebx.PointerRef _OutputTo;
        private AccelerationTiltMatchType _MatchType;
        /// <summary>
        /// Has the same name hash as AccelerationMagnitudeMatchAsset.MaxMagnitude, but this class
        /// has no MinMagnitude. The field index is 6 here and 7 there.
        /// </summary>
        private System.Single _MaxMagnitude;
        /// <summary>
        /// Both angles start at 0f. Nothing in this class fixes their unit, and no setter checks
        /// that MinAngle &lt;= MaxAngle.
        /// </summary>
        private System.Single _MinAngle;
        private System.Single _MaxAngle;
        /// <summary>
        /// With no initializer, TiltType starts at the RotationType value whose underlying number
        /// is 0.
        /// </summary>
        private RotationType _TiltType;
        private AccelerationTiltOutputValue _OutputValue;

		[Sdk.Reflection.FieldIndexAttribute((System.Byte)3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)99, (System.UInt32)48, typeof(Frostbite.AnimationCommon.AccelerationValueAsset))]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1990131731)]
		public Sdk.Ebx.PointerRef Input
		{
			get => _Input;
		    set => _Input = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)99, (System.UInt32)56, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)668369889)]
		public Sdk.Ebx.PointerRef OutputTo
		{
			get => _OutputTo;
		    set => _OutputTo = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)64)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2115299913)]
		public Frostbite.AnimationCommon.AccelerationTiltMatchType MatchType
		{
			get => _MatchType;
		    set => _MatchType = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)68)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2546235902)]
		public System.Single MaxMagnitude
		{
			get => _MaxMagnitude;
		    set => _MaxMagnitude = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)72)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1184839101)]
		public System.Single MinAngle
		{
			get => _MinAngle;
		    set => _MinAngle = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)76)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3316866406)]
		public System.Single MaxAngle
		{
			get => _MaxAngle;
		    set => _MaxAngle = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)80)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1092987346)]
		public Frostbite.AnimationCommon.RotationType TiltType
		{
			get => _TiltType;
		    set => _TiltType = value;
        }
 
		[Sdk.Reflection.FieldIndexAttribute((System.Byte)10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)84)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3504506774)]
		public Frostbite.AnimationCommon.AccelerationTiltOutputValue OutputValue
		{
			get => _OutputValue;
		    set => _OutputValue = value;
        }
 


	}

}
