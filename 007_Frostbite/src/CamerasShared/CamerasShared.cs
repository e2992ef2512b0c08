/*
 * Declares serializable camera data types: classes deriving from data-container bases and small
 * value structs, each tagged with reflection attributes that give a name hash, GUIDs and, per
 * property, a field index and a type descriptor. Every property is a plain pass-through over a
 * private backing field with no validation, so any value, including a null list, is stored as
 * given. Objects refer to one another through PointerRef values and lists of them rather than
 * direct object references. The typeof argument in each FieldTypeInfoAttribute names the type a
 * reference is declared to target: for example, CameraTransitionData.Blend targets CameraBlendData
 * and CameraCategoryAsset's transition lists target CameraTransitionData. Classes set their
 * defaults in field initializers and structs in explicit parameterless constructors.
 */
namespace Frostbite.CamerasShared {
	/// <summary>
	/// Extends SimpleCameraBlendData with one float, BlendTime, registered at field index 3. This
	/// class declares nothing at indices 0 to 2.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1076518463u)]
	[Sdk.Reflection.TypeGuidAttribute("3c0c0536-90b9-20fb-c49b-1694b8d8d159")]
	[Sdk.Reflection.TypeSignatureAttribute(4143923681u)]
	[Sdk.Reflection.ArrayGuidAttribute("3c0c0536-90b9-20fb-c49b-1694b8d8d15a")]
	[Sdk.Reflection.ArraySignatureAttribute(4143923681u)]
	[Sdk.Reflection.ArrayNameAttribute("SimpleFixedTimeCameraBlendData[]")]
	public class SimpleFixedTimeCameraBlendData : SimpleCameraBlendData
	{
		/// <summary>
		/// Defaults to 1f on construction. The setter stores any float, including zero, negative
		/// values or NaN, without clamping.
		/// </summary>
		private float _BlendTime = 1f;

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(639753184u)]
		public float BlendTime
		{
			get
			{
				return _BlendTime;
			}
			set
			{
				_BlendTime = value;
			}
		}
	}


	/// <summary>
	/// Has no fields and is flagged abstract only through IsAbstractAttribute; as a C# class it can
	/// still be instantiated. CameraTransitionData.Conditions names this type as the target of its
	/// references.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(3078219284u)]
	[Sdk.Reflection.TypeGuidAttribute("d2ff1aac-268c-420c-997e-03206228d2f5")]
	[Sdk.Reflection.TypeSignatureAttribute(636229273u)]
	[Sdk.Reflection.ArrayGuidAttribute("d2ff1aac-268c-420c-997e-03206228d2f6")]
	[Sdk.Reflection.ArraySignatureAttribute(636229273u)]
	[Sdk.Reflection.IsAbstractAttribute]
	[Sdk.Reflection.ArrayNameAttribute("CameraTransitionConditionData[]")]
	public class CameraTransitionConditionData : Jallara.Reflection.DataContainer
	{
	}


	/// <summary>
	/// Describes one camera transition: a list of condition references, a list of action
	/// references, one blend reference and three policy settings. The FieldIndexAttribute values
	/// number the properties independently of declaration order: Conditions 0, Blend 1,
	/// OverridePreservationPolicy 2, PreservationPolicy 3, FreezePolicy 4, Actions 5.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3973561194u)]
	[Sdk.Reflection.TypeGuidAttribute("44b73465-2ba9-88ee-099b-216c0b36fcea")]
	[Sdk.Reflection.TypeSignatureAttribute(3731400914u)]
	[Sdk.Reflection.ArrayGuidAttribute("44b73465-2ba9-88ee-099b-216c0b36fceb")]
	[Sdk.Reflection.ArraySignatureAttribute(3731400914u)]
	[Sdk.Reflection.ArrayNameAttribute("CameraTransitionData[]")]
	public class CameraTransitionData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Starts as an empty list, not null. The getter hands out this same instance, so a caller
		/// that adds to it changes the stored data directly. The setter replaces the reference
		/// outright, so assigning null leaves Actions null.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Actions = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		/// <summary>
		/// Empty on construction and exposed the same way as _Actions. Each entry is a PointerRef
		/// declared to target CameraTransitionConditionData.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Conditions = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		/// <summary>
		/// Holds the default PointerRef until assigned; the attribute on Blend declares its target
		/// as CameraBlendData.
		/// </summary>
		private Sdk.Ebx.PointerRef _Blend;

		/// <summary>
		/// Explicitly initialized to DoNotOverride, whereas _FreezePolicy keeps whichever enum
		/// member has the value zero.
		/// </summary>
		private CameraBehaviourPreservationPolicy _PreservationPolicy = CameraBehaviourPreservationPolicy.CameraBehaviourPreservationPolicy_DoNotOverride;

		private CameraTransitionFreezePolicy _FreezePolicy;

		/// <summary>
		/// False by default. It is stored separately from _PreservationPolicy and nothing in this
		/// class links the two, so setting one never changes the other.
		/// </summary>
		private bool _OverridePreservationPolicy;

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(CameraActionData))]
		[Sdk.Reflection.NameHashAttribute(940959321u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Actions
		{
			get
			{
				return _Actions;
			}
			set
			{
				_Actions = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(CameraTransitionConditionData))]
		[Sdk.Reflection.NameHashAttribute(3525870704u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Conditions
		{
			get
			{
				return _Conditions;
			}
			set
			{
				_Conditions = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(CameraBlendData))]
		[Sdk.Reflection.NameHashAttribute(1518975378u)]
		public Sdk.Ebx.PointerRef Blend
		{
			get
			{
				return _Blend;
			}
			set
			{
				_Blend = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 48u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3454762149u)]
		public CameraTransitionFreezePolicy FreezePolicy
		{
			get
			{
				return _FreezePolicy;
			}
			set
			{
				_FreezePolicy = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 52u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(705078073u)]
		public CameraBehaviourPreservationPolicy PreservationPolicy
		{
			get
			{
				return _PreservationPolicy;
			}
			set
			{
				_PreservationPolicy = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 56u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3739203285u)]
		public bool OverridePreservationPolicy
		{
			get
			{
				return _OverridePreservationPolicy;
			}
			set
			{
				_OverridePreservationPolicy = value;
			}
		}
	}


	/// <summary>
	/// Groups a description string with two lists of transition references, both declared to target
	/// CameraTransitionData. Its properties use field indices 1 to 3; this class declares nothing
	/// at index 0.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2810295575u)]
	[Sdk.Reflection.TypeGuidAttribute("b1260d93-947c-ed70-7750-a30b0b1f8c65")]
	[Sdk.Reflection.TypeSignatureAttribute(3470890035u)]
	[Sdk.Reflection.ArrayGuidAttribute("b1260d93-947c-ed70-7750-a30b0b1f8c66")]
	[Sdk.Reflection.ArraySignatureAttribute(3470890035u)]
	[Sdk.Reflection.ArrayNameAttribute("CameraCategoryAsset[]")]
	public class CameraCategoryAsset : Frostbite.Core.DataContainerPolicyAsset
	{
		/// <summary>
		/// Both transition lists start empty. As with the other lists in this namespace, the
		/// getters return the live list and the setters swap the reference.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ExitTransitions = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _EnterTransitions = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		/// <summary>
		/// Has no initializer, so Description stays null until something assigns it.
		/// </summary>
		private string _Description;

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(CameraTransitionData))]
		[Sdk.Reflection.NameHashAttribute(288574184u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ExitTransitions
		{
			get
			{
				return _ExitTransitions;
			}
			set
			{
				_ExitTransitions = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(585677261u)]
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		/// <summary>
		/// Registered at field index 2, with the same target type as ExitTransitions at index 3.
		/// The two lists are separate instances, so adding to one never affects the other.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, typeof(CameraTransitionData))]
		[Sdk.Reflection.NameHashAttribute(1147181334u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> EnterTransitions
		{
			get
			{
				return _EnterTransitions;
			}
			set
			{
				_EnterTransitions = value;
			}
		}
	}


	/// <summary>
	/// Holds a single Enabled flag at field index 0 and adds nothing else to its base.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(2370666976u)]
	[Sdk.Reflection.TypeGuidAttribute("b6d3f03d-aa19-6b85-9b0f-1733b32eaa37")]
	[Sdk.Reflection.TypeSignatureAttribute(536666615u)]
	[Sdk.Reflection.ArrayGuidAttribute("b6d3f03d-aa19-6b85-9b0f-1733b32eaa38")]
	[Sdk.Reflection.ArraySignatureAttribute(536666615u)]
	[Sdk.Reflection.ArrayNameAttribute("CameraControllerData[]")]
	public class CameraControllerData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Defaults to true, so a newly created instance counts as enabled unless data sets the
		/// flag to false.
		/// </summary>
		private bool _Enabled = true;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 24u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2917191813u)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}


    /// <summary>
    /// Value type pairing a communication mode with a uint key hash. Because it is a struct, it is
    /// copied on assignment and when read through a property, so setting CommunicationMode on such
    /// a copy leaves the original unchanged.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1499648180u)]
	[Sdk.Reflection.TypeGuidAttribute("fd41b499-3fa2-4780-5cb4-133fb1af4643")]
	[Sdk.Reflection.TypeSignatureAttribute(4085798248u)]
	[Sdk.Reflection.ArrayGuidAttribute("fd41b499-3fa2-4780-5cb4-133fb1af4644")]
	[Sdk.Reflection.ArraySignatureAttribute(4085798248u)]
	[Sdk.Reflection.ArrayNameAttribute("CameraControllerCommunicationParameters[]")]
	public struct CameraControllerCommunicationParameters
	{
		private CameraControllerCommunicationMode _CommunicationMode;

		/// <summary>
		/// No hashing happens here; whatever uint is assigned is stored as is.
		/// </summary>
		private uint _CommunicationKeyHash;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1536768899u)]
		public CameraControllerCommunicationMode CommunicationMode
		{
			get
			{
				return _CommunicationMode;
			}
			set
			{
				_CommunicationMode = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 4u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1985208620u)]
		public uint CommunicationKeyHash
		{
			get
			{
				return _CommunicationKeyHash;
			}
			set
			{
				_CommunicationKeyHash = value;
			}
		}

		/// <summary>
		/// Sets InterRig and a zero hash. This runs only for an explicit new
		/// CameraControllerCommunicationParameters(). default(...) and the elements of a freshly
		/// allocated array skip it and hold the mode enum's zero member instead, which matches
		/// InterRig only if InterRig is zero.
		/// </summary>
		public CameraControllerCommunicationParameters()
		{
			_CommunicationKeyHash = 0u;
			_CommunicationMode = CameraControllerCommunicationMode.CameraControllerCommunicationMode_InterRig;
		}
	}


	/// <summary>
	/// Empty base for director data. LogicPrefabCameraDirectorData below derives from it and
	/// supplies the actual fields.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(1116973167u)]
	[Sdk.Reflection.TypeGuidAttribute("8c385d5d-e059-ce76-8bf5-0ad0711505cd")]
	[Sdk.Reflection.TypeSignatureAttribute(3115206203u)]
	[Sdk.Reflection.ArrayGuidAttribute("8c385d5d-e059-ce76-8bf5-0ad0711505ce")]
	[Sdk.Reflection.ArraySignatureAttribute(3115206203u)]
	[Sdk.Reflection.ArrayNameAttribute("CameraDirectorData[]")]
	public class CameraDirectorData : Jallara.Reflection.DataContainer
	{
	}


	/// <summary>
	/// Shared camera settings carried as a struct: one camera reference declared to target
	/// CameraAsset, plus activation, deactivation and force-disable policies. Camera is declared
	/// first but registered at field index 3, after the three policies at 0 to 2.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(467907319u)]
	[Sdk.Reflection.TypeGuidAttribute("3f588cc5-3f4a-bb32-7d3c-2cbe27337605")]
	[Sdk.Reflection.TypeSignatureAttribute(101082405u)]
	[Sdk.Reflection.ArrayGuidAttribute("3f588cc5-3f4a-bb32-7d3c-2cbe27337606")]
	[Sdk.Reflection.ArraySignatureAttribute(101082405u)]
	[Sdk.Reflection.ArrayNameAttribute("CameraEntityBusCommonData[]")]
	public struct CameraEntityBusCommonData
	{
		private Sdk.Ebx.PointerRef _Camera;

		private CameraActivationPolicy _ActivationPolicy;

		private CameraDeactivationPolicy _DeactivationPolicy;

		private CameraForceDisablePolicy _ForceDisablePolicy;

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(CameraAsset))]
		[Sdk.Reflection.NameHashAttribute(1712321021u)]
		public Sdk.Ebx.PointerRef Camera
		{
			get
			{
				return _Camera;
			}
			set
			{
				_Camera = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 8u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(421239992u)]
		public CameraActivationPolicy ActivationPolicy
		{
			get
			{
				return _ActivationPolicy;
			}
			set
			{
				_ActivationPolicy = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 12u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3183551420u)]
		public CameraDeactivationPolicy DeactivationPolicy
		{
			get
			{
				return _DeactivationPolicy;
			}
			set
			{
				_DeactivationPolicy = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3877103607u)]
		public CameraForceDisablePolicy ForceDisablePolicy
		{
			get
			{
				return _ForceDisablePolicy;
			}
			set
			{
				_ForceDisablePolicy = value;
			}
		}

		/// <summary>
		/// Defaults are Replace, Remove and Freeze with an unset camera reference.
		/// default(CameraEntityBusCommonData) bypasses this constructor and leaves every policy at
		/// its enum's zero member.
		/// </summary>
		public CameraEntityBusCommonData()
		{
			_Camera = default(Sdk.Ebx.PointerRef);
			_ActivationPolicy = CameraActivationPolicy.CameraActivationPolicy_Replace;
			_DeactivationPolicy = CameraDeactivationPolicy.CameraDeactivationPolicy_Remove;
			_ForceDisablePolicy = CameraForceDisablePolicy.CameraForceDisablePolicy_Freeze;
		}
	}


	/// <summary>
	/// Pairs a literal bool Value with a Variable reference declared to target CameraBooleanAsset.
	/// The same pattern repeats in the integer, float, Vec2, Vec3, Vec4 and LinearTransform
	/// variants below. Each uses identical name hashes for Value and for Variable, and each
	/// registers Value at field index 0 and Variable at 1.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3505224481u)]
	[Sdk.Reflection.TypeGuidAttribute("7576d396-94d1-9943-ab95-442b2e2ca0c9")]
	[Sdk.Reflection.TypeSignatureAttribute(322319147u)]
	[Sdk.Reflection.ArrayGuidAttribute("7576d396-94d1-9943-ab95-442b2e2ca0ca")]
	[Sdk.Reflection.ArraySignatureAttribute(322319147u)]
	[Sdk.Reflection.ArrayNameAttribute("DynamicCameraBoolean[]")]
	public struct DynamicCameraBoolean
	{
		/// <summary>
		/// Starts as the default PointerRef. This struct only stores Variable and Value; it does
		/// not decide which of them takes effect.
		/// </summary>
		private Sdk.Ebx.PointerRef _Variable;

		private bool _Value;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(CameraBooleanAsset))]
		[Sdk.Reflection.NameHashAttribute(1364393732u)]
		public Sdk.Ebx.PointerRef Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 8u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public bool Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// Resets both members to false and the default PointerRef, which is exactly what
		/// default(DynamicCameraBoolean) produces, so both ways of creating one give the same
		/// result.
		/// </summary>
		public DynamicCameraBoolean()
		{
			_Variable = default(Sdk.Ebx.PointerRef);
			_Value = false;
		}
	}


	/// <summary>
	/// Integer counterpart of DynamicCameraBoolean, with Variable declared to target
	/// CameraIntegerAsset.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(695601280u)]
	[Sdk.Reflection.TypeGuidAttribute("a2558ed5-70bc-751a-28cb-5c7a42ab7fec")]
	[Sdk.Reflection.TypeSignatureAttribute(1701664187u)]
	[Sdk.Reflection.ArrayGuidAttribute("a2558ed5-70bc-751a-28cb-5c7a42ab7fed")]
	[Sdk.Reflection.ArraySignatureAttribute(1701664187u)]
	[Sdk.Reflection.ArrayNameAttribute("DynamicCameraInteger[]")]
	public struct DynamicCameraInteger
	{
		private Sdk.Ebx.PointerRef _Variable;

		private int _Value;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(CameraIntegerAsset))]
		[Sdk.Reflection.NameHashAttribute(1364393732u)]
		public Sdk.Ebx.PointerRef Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// Sets zero and an unset reference, which matches default(DynamicCameraInteger).
		/// </summary>
		public DynamicCameraInteger()
		{
			_Variable = default(Sdk.Ebx.PointerRef);
			_Value = 0;
		}
	}


	/// <summary>
	/// Float counterpart, with Variable declared to target CameraFloatAsset.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(897089289u)]
	[Sdk.Reflection.TypeGuidAttribute("5e623e0e-7d78-cf41-1254-b1fbd24bbdb3")]
	[Sdk.Reflection.TypeSignatureAttribute(338688610u)]
	[Sdk.Reflection.ArrayGuidAttribute("5e623e0e-7d78-cf41-1254-b1fbd24bbdb4")]
	[Sdk.Reflection.ArraySignatureAttribute(338688610u)]
	[Sdk.Reflection.ArrayNameAttribute("DynamicCameraFloat[]")]
	public struct DynamicCameraFloat
	{
		private Sdk.Ebx.PointerRef _Variable;

		private float _Value;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(CameraFloatAsset))]
		[Sdk.Reflection.NameHashAttribute(1364393732u)]
		public Sdk.Ebx.PointerRef Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// Value starts at 0f, the default float, so an instance made with new matches one made
		/// with default.
		/// </summary>
		public DynamicCameraFloat()
		{
			_Variable = default(Sdk.Ebx.PointerRef);
			_Value = 0f;
		}
	}


	/// <summary>
	/// Vec2 counterpart targeting CameraVec2Asset. As in the bool, int and float variants, Variable
	/// is declared before Value even though Value has field index 0.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1766770677u)]
	[Sdk.Reflection.TypeGuidAttribute("4f27864f-fa44-ad31-6d98-92b60a71e9c1")]
	[Sdk.Reflection.TypeSignatureAttribute(1706847222u)]
	[Sdk.Reflection.ArrayGuidAttribute("4f27864f-fa44-ad31-6d98-92b60a71e9c2")]
	[Sdk.Reflection.ArraySignatureAttribute(1706847222u)]
	[Sdk.Reflection.ArrayNameAttribute("DynamicCameraVec2[]")]
	public struct DynamicCameraVec2
	{
		private Sdk.Ebx.PointerRef _Variable;

		private Frostbite.Reflection.Vec2 _Value;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(CameraVec2Asset))]
		[Sdk.Reflection.NameHashAttribute(1364393732u)]
		public Sdk.Ebx.PointerRef Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public Frostbite.Reflection.Vec2 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// Builds Value with Vec2's own parameterless constructor, so its starting contents depend
		/// on that type rather than on this struct.
		/// </summary>
		public DynamicCameraVec2()
		{
			_Variable = default(Sdk.Ebx.PointerRef);
			_Value = new Frostbite.Reflection.Vec2();
		}
	}


	/// <summary>
	/// Vec3 counterpart targeting CameraVec3Asset. Here Value is declared before Variable, matching
	/// their field indices 0 and 1, unlike the bool, int, float and Vec2 variants.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1963692157u)]
	[Sdk.Reflection.TypeGuidAttribute("f19d14f9-0238-4892-6399-1280b5e759e4")]
	[Sdk.Reflection.TypeSignatureAttribute(3270349472u)]
	[Sdk.Reflection.ArrayGuidAttribute("f19d14f9-0238-4892-6399-1280b5e759e5")]
	[Sdk.Reflection.ArraySignatureAttribute(3270349472u)]
	[Sdk.Reflection.ArrayNameAttribute("DynamicCameraVec3[]")]
	public struct DynamicCameraVec3
	{
		private Frostbite.Reflection.Vec3 _Value;

		private Sdk.Ebx.PointerRef _Variable;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public Frostbite.Reflection.Vec3 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 16u, typeof(CameraVec3Asset))]
		[Sdk.Reflection.NameHashAttribute(1364393732u)]
		public Sdk.Ebx.PointerRef Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}

		/// <summary>
		/// Assigns _Variable before _Value, the reverse of declaration order. The two assignments
		/// are independent, so their order has no effect.
		/// </summary>
		public DynamicCameraVec3()
		{
			_Variable = default(Sdk.Ebx.PointerRef);
			_Value = new Frostbite.Reflection.Vec3();
		}
	}


	/// <summary>
	/// Vec4 counterpart targeting CameraVec4Asset, laid out the same way as DynamicCameraVec3.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(110815443u)]
	[Sdk.Reflection.TypeGuidAttribute("63d7d4e1-0b5f-b8a1-ab08-b8077ea1b7db")]
	[Sdk.Reflection.TypeSignatureAttribute(4221881966u)]
	[Sdk.Reflection.ArrayGuidAttribute("63d7d4e1-0b5f-b8a1-ab08-b8077ea1b7dc")]
	[Sdk.Reflection.ArraySignatureAttribute(4221881966u)]
	[Sdk.Reflection.ArrayNameAttribute("DynamicCameraVec4[]")]
	public struct DynamicCameraVec4
	{
		private Frostbite.Reflection.Vec4 _Value;

		private Sdk.Ebx.PointerRef _Variable;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public Frostbite.Reflection.Vec4 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 16u, typeof(CameraVec4Asset))]
		[Sdk.Reflection.NameHashAttribute(1364393732u)]
		public Sdk.Ebx.PointerRef Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}

		/// <summary>
		/// Value comes from Vec4's parameterless constructor. default(DynamicCameraVec4) skips this
		/// constructor, so the two can differ if that constructor sets anything.
		/// </summary>
		public DynamicCameraVec4()
		{
			_Variable = default(Sdk.Ebx.PointerRef);
			_Value = new Frostbite.Reflection.Vec4();
		}
	}


	/// <summary>
	/// LinearTransform counterpart targeting CameraLinearTransformAsset, with the same
	/// Value-then-Variable layout as the Vec3 and Vec4 variants.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)80)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3201458389u)]
	[Sdk.Reflection.TypeGuidAttribute("41ba75dd-c8b5-7d04-c043-923fd07f8917")]
	[Sdk.Reflection.TypeSignatureAttribute(2355935060u)]
	[Sdk.Reflection.ArrayGuidAttribute("41ba75dd-c8b5-7d04-c043-923fd07f8918")]
	[Sdk.Reflection.ArraySignatureAttribute(2355935060u)]
	[Sdk.Reflection.ArrayNameAttribute("DynamicCameraLinearTransform[]")]
	public struct DynamicCameraLinearTransform
	{
		private Frostbite.Reflection.LinearTransform _Value;

		private Sdk.Ebx.PointerRef _Variable;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public Frostbite.Reflection.LinearTransform Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(CameraLinearTransformAsset))]
		[Sdk.Reflection.NameHashAttribute(1364393732u)]
		public Sdk.Ebx.PointerRef Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}

		/// <summary>
		/// Value is a newly constructed LinearTransform, so its initial contents are whatever that
		/// type's parameterless constructor produces; nothing here sets an identity transform.
		/// </summary>
		public DynamicCameraLinearTransform()
		{
			_Variable = default(Sdk.Ebx.PointerRef);
			_Value = new Frostbite.Reflection.LinearTransform();
		}
	}


	/// <summary>
	/// Director data made of a schematic reference declared to target LogicPrefabBlueprint and a
	/// list of camera-mode references declared to target CameraModeAsset. Schematic has field index
	/// 0 and CameraModes index 1, even though CameraModes is declared first.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1522595699u)]
	[Sdk.Reflection.TypeGuidAttribute("b3bcca36-a0eb-d9b2-9478-0c2c188c6a05")]
	[Sdk.Reflection.TypeSignatureAttribute(2948669850u)]
	[Sdk.Reflection.ArrayGuidAttribute("b3bcca36-a0eb-d9b2-9478-0c2c188c6a06")]
	[Sdk.Reflection.ArraySignatureAttribute(2948669850u)]
	[Sdk.Reflection.ArrayNameAttribute("LogicPrefabCameraDirectorData[]")]
	public class LogicPrefabCameraDirectorData : CameraDirectorData
	{
		/// <summary>
		/// Empty on construction. The getter exposes the live list, and the setter swaps the
		/// reference, accepting null.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _CameraModes = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		/// <summary>
		/// Holds the default PointerRef until a schematic is assigned.
		/// </summary>
		private Sdk.Ebx.PointerRef _Schematic;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.Entity.LogicPrefabBlueprint))]
		[Sdk.Reflection.NameHashAttribute(742540801u)]
		public Sdk.Ebx.PointerRef Schematic
		{
			get
			{
				return _Schematic;
			}
			set
			{
				_Schematic = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(CameraModeAsset))]
		[Sdk.Reflection.NameHashAttribute(3719906419u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> CameraModes
		{
			get
			{
				return _CameraModes;
			}
			set
			{
				_CameraModes = value;
			}
		}
	}
}
