namespace Frostbite.ActionTreeCameras
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CamerasShared.ATHasEnteredLadderCondition, which is built instead
	/// <summary>
	/// The two camera conditions add no fields of their own. All their serialized data comes from
	/// ATConditionNode, so their type, name and signature attributes are their only per-type
	/// content.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(934950531U)]
	[global::Sdk.Reflection.TypeGuidAttribute("9d1afab0-e100-59ac-443c-a294d807fc5b")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3515055569U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("9d1afab0-e100-59ac-443c-a294d807fc5c")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3515055569U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ATHasEnteredLadderCondition[]")]
	public class ATHasEnteredLadderCondition : global::Jallara.ActionTreeShared.ATConditionNode
	{
	}
#endif
}
namespace Frostbite.ActionTreeCameras
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CamerasShared.ATInPhysicsStateCondition, which is built instead
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(2208990229U)]
	[global::Sdk.Reflection.TypeGuidAttribute("8194ee57-8228-5f18-3bd8-d1bb7291a308")]
	[global::Sdk.Reflection.TypeSignatureAttribute(4220376486U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("8194ee57-8228-5f18-3bd8-d1bb7291a309")]
	[global::Sdk.Reflection.ArraySignatureAttribute(4220376486U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ATInPhysicsStateCondition[]")]
	public class ATInPhysicsStateCondition : global::Jallara.ActionTreeShared.ATConditionNode
	{
	}
#endif
}
namespace Frostbite.ActionTreeShared
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(3967060630U)]
	[global::Sdk.Reflection.TypeGuidAttribute("e666beb6-b15d-4003-a99a-68fc8f489078")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3206020126U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("e666beb6-b15d-4003-a99a-68fc8f489079")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3206020126U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ATCommandAction[]")]
	public class ATCommandAction : global::Jallara.ActionTreeShared.ATActionNode
	{
		/// <summary>
		/// Declaration order follows the second FieldTypeInfo number (48, 56, 64), not the
		/// FieldIndex order (8, 6, 7). Moving members does not change either number.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _End;

		/// <summary>
		/// The FieldIndex, not the property's position, decides which slot this field binds to.
		/// End, Begin and Update take indices 8, 6 and 7.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48U, typeof(global::Jallara.ActionTreeShared.ATCommandArrayInput))]
		[global::Sdk.Reflection.NameHashAttribute(1857301854U)]
		public global::Sdk.Ebx.PointerRef End
		{
			get
			{
				return _End;
			}

			set
			{
				_End = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _Begin;

		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56U, typeof(global::Jallara.ActionTreeShared.ATCommandArrayInput))]
		[global::Sdk.Reflection.NameHashAttribute(3470067082U)]
		public global::Sdk.Ebx.PointerRef Begin
		{
			get
			{
				return _Begin;
			}

			set
			{
				_Begin = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _Update;

		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64U, typeof(global::Jallara.ActionTreeShared.ATCommandArrayInput))]
		[global::Sdk.Reflection.NameHashAttribute(3638167461U)]
		public global::Sdk.Ebx.PointerRef Update
		{
			get
			{
				return _Update;
			}

			set
			{
				_Update = value;
			}
		}

		/// <summary>
		/// ControlsLifetime is inherited from ATActionNode. This and every other action with a
		/// constructor here reset it to false, while ATExecuteAction and ATIncludeAction keep the
		/// base default.
		/// </summary>
		public ATCommandAction()
		{
			ControlsLifetime = false;
		}
	}
}
namespace Frostbite.ActionTreeShared
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(609601496U)]
	[global::Sdk.Reflection.TypeGuidAttribute("41e11643-254b-010b-fc0a-2e53e951e65e")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1822700715U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("41e11643-254b-010b-fc0a-2e53e951e65f")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1822700715U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ATCurveAction[]")]
	public class ATCurveAction : global::Jallara.ActionTreeShared.ATActionNode
	{
		/// <summary>
		/// The only field refers to a FloatCurve through a PointerRef. The curve data itself is not
		/// held here.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _Curve;

		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48U, typeof(global::Frostbite.Core.FloatCurve))]
		[global::Sdk.Reflection.NameHashAttribute(3330630229U)]
		public global::Sdk.Ebx.PointerRef Curve
		{
			get
			{
				return _Curve;
			}

			set
			{
				_Curve = value;
			}
		}

		public ATCurveAction()
		{
			ControlsLifetime = false;
		}
	}
}
namespace Frostbite.ActionTreeShared
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(1566071318U)]
	[global::Sdk.Reflection.TypeGuidAttribute("813e795d-f608-9221-2414-81f94d73bfe9")]
	[global::Sdk.Reflection.TypeSignatureAttribute(288205501U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("813e795d-f608-9221-2414-81f94d73bfea")]
	[global::Sdk.Reflection.ArraySignatureAttribute(288205501U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ATDebugDrawAction[]")]
	public class ATDebugDrawAction : global::Jallara.ActionTreeShared.ATActionNode
	{
		/// <summary>
		/// Backing fields in this class are split: the pointer fields sit next to their properties,
		/// and the value-type fields are declared at the bottom with their defaults.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _Offset;

		/// <summary>
		/// Colour and BoxExtents are 16 apart in the second FieldTypeInfo number (48, 64). The
		/// pointer fields that follow step by 8 and the floats by 4, from 120 to 132.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48U, null)]
		[global::Sdk.Reflection.NameHashAttribute(3018419875U)]
		public global::Frostbite.Reflection.Vec3 Colour
		{
			get
			{
				return _Colour;
			}

			set
			{
				_Colour = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64U, null)]
		[global::Sdk.Reflection.NameHashAttribute(3099475618U)]
		public global::Frostbite.Reflection.Vec3 BoxExtents
		{
			get
			{
				return _BoxExtents;
			}

			set
			{
				_BoxExtents = value;
			}
		}

		/// <summary>
		/// Offset and WorldPosition refer to ATVectorInput, while UpVector and ForwardVector refer
		/// to ATDirectionInput. Swapping these targets changes which input type the loader expects.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(15)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80U, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[global::Sdk.Reflection.NameHashAttribute(3213121531U)]
		public global::Sdk.Ebx.PointerRef Offset
		{
			get
			{
				return _Offset;
			}

			set
			{
				_Offset = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _UpVector;

		[global::Sdk.Reflection.FieldIndexAttribute(14)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88U, typeof(global::Frostbite.ActionTreeShared.ATDirectionInput))]
		[global::Sdk.Reflection.NameHashAttribute(137374905U)]
		public global::Sdk.Ebx.PointerRef UpVector
		{
			get
			{
				return _UpVector;
			}

			set
			{
				_UpVector = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _Length;

		/// <summary>
		/// Length is an input reference to ATFloatInput, unlike Radius and Height, which are plain
		/// floats stored inline.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(16)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96U, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[global::Sdk.Reflection.NameHashAttribute(1206998001U)]
		public global::Sdk.Ebx.PointerRef Length
		{
			get
			{
				return _Length;
			}

			set
			{
				_Length = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _ForwardVector;

		[global::Sdk.Reflection.FieldIndexAttribute(13)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104U, typeof(global::Frostbite.ActionTreeShared.ATDirectionInput))]
		[global::Sdk.Reflection.NameHashAttribute(1620129770U)]
		public global::Sdk.Ebx.PointerRef ForwardVector
		{
			get
			{
				return _ForwardVector;
			}

			set
			{
				_ForwardVector = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _WorldPosition;

		[global::Sdk.Reflection.FieldIndexAttribute(12)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112U, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[global::Sdk.Reflection.NameHashAttribute(4112072639U)]
		public global::Sdk.Ebx.PointerRef WorldPosition
		{
			get
			{
				return _WorldPosition;
			}

			set
			{
				_WorldPosition = value;
			}
		}

		/// <summary>
		/// Shape here is the DebugDrawShape enum, while ATDebugDrawShapeAction stores a string
		/// under the same name and the same name hash.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 120U, null)]
		[global::Sdk.Reflection.NameHashAttribute(370432442U)]
		public global::Frostbite.ActionTreeShared.DebugDrawShape Shape
		{
			get
			{
				return _Shape;
			}

			set
			{
				_Shape = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(11)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 124U, null)]
		[global::Sdk.Reflection.NameHashAttribute(2516221959U)]
		public float Alpha
		{
			get
			{
				return _Alpha;
			}

			set
			{
				_Alpha = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 128U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1234192038U)]
		public float Radius
		{
			get
			{
				return _Radius;
			}

			set
			{
				_Radius = value;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 132U, null)]
		[global::Sdk.Reflection.NameHashAttribute(62218918U)]
		public float Height
		{
			get
			{
				return _Height;
			}

			set
			{
				_Height = value;
			}
		}

		/// <summary>
		/// Only x is set, so the default colour is (1, 0, 0), with y and z left at their default of
		/// zero.
		/// </summary>
		private global::Frostbite.Reflection.Vec3 _Colour = new global::Frostbite.Reflection.Vec3()
		{
			x = 1.0f
		};
		/// <summary>
		/// The empty initializer leaves every component of BoxExtents at its default, so a box
		/// drawn with the default extents has no size.
		/// </summary>
		private global::Frostbite.Reflection.Vec3 _BoxExtents = new global::Frostbite.Reflection.Vec3()
		{
		};
		/// <summary>
		/// Without an explicit value, a new action draws a cylinder with Radius 1, Height 1 and
		/// full Alpha.
		/// </summary>
		private global::Frostbite.ActionTreeShared.DebugDrawShape _Shape = global::Frostbite.ActionTreeShared.DebugDrawShape.DebugDrawShape_Cylinder;
		private float _Alpha = 1.0f;
		private float _Radius = 1.0f;
		private float _Height = 1.0f;

		public ATDebugDrawAction()
		{
			ControlsLifetime = false;
		}
	}
}
namespace Frostbite.ActionTreeShared
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(2255060640U)]
	[global::Sdk.Reflection.TypeGuidAttribute("5e38b550-7324-c7be-ac13-b687955398dd")]
	[global::Sdk.Reflection.TypeSignatureAttribute(4181353356U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("5e38b550-7324-c7be-ac13-b687955398de")]
	[global::Sdk.Reflection.ArraySignatureAttribute(4181353356U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ATDebugDrawShapeAction[]")]
	public class ATDebugDrawShapeAction : global::Jallara.ActionTreeShared.ATActionNode
	{
		/// <summary>
		/// As in ATDebugDrawAction, only x is set, giving a default of (1, 0, 0).
		/// </summary>
		private global::Frostbite.Reflection.Vec3 _Color = new global::Frostbite.Reflection.Vec3()
		{
			x = 1.0f
		};

		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48U, null)]
		[global::Sdk.Reflection.NameHashAttribute(4020296984U)]
		public global::Frostbite.Reflection.Vec3 Color
		{
			get
			{
				return _Color;
			}

			set
			{
				_Color = value;
			}
		}

		/// <summary>
		/// This is a free-form string with no default, so a new instance carries null until set.
		/// The enum-typed Shape in ATDebugDrawAction shares its name hash.
		/// </summary>
		private string _Shape;

		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 64U, null)]
		[global::Sdk.Reflection.NameHashAttribute(370432442U)]
		public string Shape
		{
			get
			{
				return _Shape;
			}

			set
			{
				_Shape = value;
			}
		}

		/// <summary>
		/// DataPoint0 and DataPoint1 have FieldIndex 15 and 16 but sit apart in declaration order
		/// (72 and 96). They are the last two indices of the class.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _DataPoint0;

		[global::Sdk.Reflection.FieldIndexAttribute(15)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72U, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[global::Sdk.Reflection.NameHashAttribute(791866113U)]
		public global::Sdk.Ebx.PointerRef DataPoint0
		{
			get
			{
				return _DataPoint0;
			}

			set
			{
				_DataPoint0 = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _WorldPosition;

		[global::Sdk.Reflection.FieldIndexAttribute(11)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80U, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[global::Sdk.Reflection.NameHashAttribute(4112072639U)]
		public global::Sdk.Ebx.PointerRef WorldPosition
		{
			get
			{
				return _WorldPosition;
			}

			set
			{
				_WorldPosition = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _Offset;

		[global::Sdk.Reflection.FieldIndexAttribute(14)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88U, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[global::Sdk.Reflection.NameHashAttribute(3213121531U)]
		public global::Sdk.Ebx.PointerRef Offset
		{
			get
			{
				return _Offset;
			}

			set
			{
				_Offset = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _DataPoint1;

		[global::Sdk.Reflection.FieldIndexAttribute(16)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96U, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[global::Sdk.Reflection.NameHashAttribute(2845978213U)]
		public global::Sdk.Ebx.PointerRef DataPoint1
		{
			get
			{
				return _DataPoint1;
			}

			set
			{
				_DataPoint1 = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _UpVector;

		[global::Sdk.Reflection.FieldIndexAttribute(13)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104U, typeof(global::Frostbite.ActionTreeShared.ATDirectionInput))]
		[global::Sdk.Reflection.NameHashAttribute(137374905U)]
		public global::Sdk.Ebx.PointerRef UpVector
		{
			get
			{
				return _UpVector;
			}

			set
			{
				_UpVector = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _ForwardVector;

		[global::Sdk.Reflection.FieldIndexAttribute(12)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112U, typeof(global::Frostbite.ActionTreeShared.ATDirectionInput))]
		[global::Sdk.Reflection.NameHashAttribute(1620129770U)]
		public global::Sdk.Ebx.PointerRef ForwardVector
		{
			get
			{
				return _ForwardVector;
			}

			set
			{
				_ForwardVector = value;
			}
		}

		private float _Alpha = 1.0f;

		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 120U, null)]
		[global::Sdk.Reflection.NameHashAttribute(2516221959U)]
		public float Alpha
		{
			get
			{
				return _Alpha;
			}

			set
			{
				_Alpha = value;
			}
		}

		/// <summary>
		/// Scale defaults to 1 and Alpha to 1, so an unset instance draws at full size and fully
		/// opaque.
		/// </summary>
		private float _Scale = 1.0f;

		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 124U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1235997583U)]
		public float Scale
		{
			get
			{
				return _Scale;
			}

			set
			{
				_Scale = value;
			}
		}

		/// <summary>
		/// Depth defaults to false, because nothing initializes it.
		/// </summary>
		private bool _Depth;

		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 128U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1109609635U)]
		public bool Depth
		{
			get
			{
				return _Depth;
			}

			set
			{
				_Depth = value;
			}
		}

		public ATDebugDrawShapeAction()
		{
			ControlsLifetime = false;
		}
	}
}
namespace Frostbite.ActionTreeShared
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)96)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(2984960967U)]
	[global::Sdk.Reflection.TypeGuidAttribute("27d35910-6323-94ee-b02e-019b0566df72")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1810222273U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("27d35910-6323-94ee-b02e-019b0566df73")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1810222273U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ATDebugDrawTrailAction[]")]
	public class ATDebugDrawTrailAction : global::Jallara.ActionTreeShared.ATActionNode
	{
		/// <summary>
		/// The default trail colour is (1, 0, 0), with only x set.
		/// </summary>
		private global::Frostbite.Reflection.Vec3 _Colour = new global::Frostbite.Reflection.Vec3()
		{
			x = 1.0f
		};

		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48U, null)]
		[global::Sdk.Reflection.NameHashAttribute(3018419875U)]
		public global::Frostbite.Reflection.Vec3 Colour
		{
			get
			{
				return _Colour;
			}

			set
			{
				_Colour = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _WorldPosition;

		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64U, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[global::Sdk.Reflection.NameHashAttribute(4112072639U)]
		public global::Sdk.Ebx.PointerRef WorldPosition
		{
			get
			{
				return _WorldPosition;
			}

			set
			{
				_WorldPosition = value;
			}
		}

		/// <summary>
		/// Radius sits at 80, after the Lifetime pointer at 72, even though Lifetime is declared
		/// later. Declaration order does not follow the stored position here.
		/// </summary>
		private float _Radius = 1.0f;

		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1234192038U)]
		public float Radius
		{
			get
			{
				return _Radius;
			}

			set
			{
				_Radius = value;
			}
		}

		/// <summary>
		/// UseSpheres is the only boolean in this file that defaults to true.
		/// </summary>
		private bool _UseSpheres = true;

		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 84U, null)]
		[global::Sdk.Reflection.NameHashAttribute(3706922417U)]
		public bool UseSpheres
		{
			get
			{
				return _UseSpheres;
			}

			set
			{
				_UseSpheres = value;
			}
		}

		/// <summary>
		/// Lifetime is an input reference to ATFloatInput rather than a constant float, unlike
		/// Radius.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _Lifetime;

		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72U, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[global::Sdk.Reflection.NameHashAttribute(1921749666U)]
		public global::Sdk.Ebx.PointerRef Lifetime
		{
			get
			{
				return _Lifetime;
			}

			set
			{
				_Lifetime = value;
			}
		}

		public ATDebugDrawTrailAction()
		{
			ControlsLifetime = false;
		}
	}
}
namespace Frostbite.ActionTreeShared
{
	/// <summary>
	/// This class has no constructor, so ControlsLifetime keeps whatever ATActionNode sets, unlike
	/// the sibling actions that force it to false.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(1586072921U)]
	[global::Sdk.Reflection.TypeGuidAttribute("e3a5a256-8b2f-080f-8feb-bc8853cf7762")]
	[global::Sdk.Reflection.TypeSignatureAttribute(3712611819U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("e3a5a256-8b2f-080f-8feb-bc8853cf7763")]
	[global::Sdk.Reflection.ArraySignatureAttribute(3712611819U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ATExecuteAction[]")]
	public class ATExecuteAction : global::Jallara.ActionTreeShared.ATActionNode
	{
		/// <summary>
		/// Branch targets ATBranchReference, the non-nullable form. ATHandleInterruptAction uses
		/// ATNullableBranchReference for its Branch.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _Branch;

		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48U, typeof(global::Frostbite.ActionTreeShared.ATBranchReference))]
		[global::Sdk.Reflection.NameHashAttribute(2311408659U)]
		public global::Sdk.Ebx.PointerRef Branch
		{
			get
			{
				return _Branch;
			}

			set
			{
				_Branch = value;
			}
		}

		/// <summary>
		/// If refers to an ATConditionInput and carries the same name hash as the If fields in the
		/// other actions.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _If;

		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56U, typeof(global::Jallara.ActionTreeShared.ATConditionInput))]
		[global::Sdk.Reflection.NameHashAttribute(484609332U)]
		public global::Sdk.Ebx.PointerRef If
		{
			get
			{
				return _If;
			}

			set
			{
				_If = value;
			}
		}
	}
}
namespace Frostbite.ActionTreeShared
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(1884564802U)]
	[global::Sdk.Reflection.TypeGuidAttribute("e84456e6-15a7-6f3b-5f6b-4660f2ba0415")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2084517021U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("e84456e6-15a7-6f3b-5f6b-4660f2ba0416")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2084517021U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ATHandleInterruptAction[]")]
	public class ATHandleInterruptAction : global::Jallara.ActionTreeShared.ATActionNode
	{
		/// <summary>
		/// If is declared first but has FieldIndex 9, the highest in this class, while Branch has
		/// 6. Declaration order says nothing about index order.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _If;

		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48U, typeof(global::Jallara.ActionTreeShared.ATConditionInput))]
		[global::Sdk.Reflection.NameHashAttribute(484609332U)]
		public global::Sdk.Ebx.PointerRef If
		{
			get
			{
				return _If;
			}

			set
			{
				_If = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _Branch;

		/// <summary>
		/// This Branch targets ATNullableBranchReference. It is the only branch field in this file
		/// that uses the nullable form.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56U, typeof(global::Frostbite.ActionTreeShared.ATNullableBranchReference))]
		[global::Sdk.Reflection.NameHashAttribute(2311408659U)]
		public global::Sdk.Ebx.PointerRef Branch
		{
			get
			{
				return _Branch;
			}

			set
			{
				_Branch = value;
			}
		}

		/// <summary>
		/// A new instance defaults to Priority_Interrupt rather than the enum's zero value.
		/// </summary>
		private global::Frostbite.ActionTreeShared.ATQueuePriority _Priority = global::Frostbite.ActionTreeShared.ATQueuePriority.Priority_Interrupt;

		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 64U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1036170159U)]
		public global::Frostbite.ActionTreeShared.ATQueuePriority Priority
		{
			get
			{
				return _Priority;
			}

			set
			{
				_Priority = value;
			}
		}

		/// <summary>
		/// IgnoreInterrupt defaults to false. Its number (68) follows Priority at 64, 4 apart.
		/// </summary>
		private bool _IgnoreInterrupt;

		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 68U, null)]
		[global::Sdk.Reflection.NameHashAttribute(4119726331U)]
		public bool IgnoreInterrupt
		{
			get
			{
				return _IgnoreInterrupt;
			}

			set
			{
				_IgnoreInterrupt = value;
			}
		}

		public ATHandleInterruptAction()
		{
			ControlsLifetime = false;
		}
	}
}
namespace Frostbite.ActionTreeShared
{
	/// <summary>
	/// This class matches ATExecuteAction field for field: the same names, hashes, indices, numbers
	/// and target types. Only its type identity differs, and neither defines a constructor.
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(1478528937U)]
	[global::Sdk.Reflection.TypeGuidAttribute("3fdcd94a-060c-05cc-3a67-02dc79559d1f")]
	[global::Sdk.Reflection.TypeSignatureAttribute(4082095683U)]
	[global::Sdk.Reflection.ArrayGuidAttribute("3fdcd94a-060c-05cc-3a67-02dc79559d20")]
	[global::Sdk.Reflection.ArraySignatureAttribute(4082095683U)]
	[global::Sdk.Reflection.ArrayNameAttribute("ATIncludeAction[]")]
	public class ATIncludeAction : global::Jallara.ActionTreeShared.ATActionNode
	{
		private global::Sdk.Ebx.PointerRef _Branch;

		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48U, typeof(global::Frostbite.ActionTreeShared.ATBranchReference))]
		[global::Sdk.Reflection.NameHashAttribute(2311408659U)]
		public global::Sdk.Ebx.PointerRef Branch
		{
			get
			{
				return _Branch;
			}

			set
			{
				_Branch = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _If;

		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56U, typeof(global::Jallara.ActionTreeShared.ATConditionInput))]
		[global::Sdk.Reflection.NameHashAttribute(484609332U)]
		public global::Sdk.Ebx.PointerRef If
		{
			get
			{
				return _If;
			}

			set
			{
				_If = value;
			}
		}
	}
}
