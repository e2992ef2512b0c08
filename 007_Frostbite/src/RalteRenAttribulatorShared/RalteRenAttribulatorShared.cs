/*
 * Declares typed data containers for physics attribute schemas (ball airflow, chain-link and
 * environment materials, clipping) and for runtime attribute groups that point at set-play timeout
 * and skill-move schemas. Each class keeps private backing fields behind plain get/set properties
 * with no validation, so any value, including null for reference types, passes straight through.
 * The attributes on each type and property hold reflection metadata (field index, field type, name
 * hash, type guid and signature) for the Sdk.Reflection layer. The classes run no logic of their
 * own. Group classes reach schemas only through PointerRef values whose target type is named in
 * FieldTypeInfo.
 */
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// Airflow schema with fifteen fields whose FieldIndex values cover 2 through 16 once each.
	/// They are declared in a different order from that numbering, so code that matches fields must
	/// go by FieldIndex or NameHash, not by declaration position.
	/// </summary>
	[TypeInfo(99, 8, 120)]
	[TypeInternalFlags(96)]
	[NameHash(908734618u)]
	[TypeGuid("cda7535d-9338-54da-689d-797717502e1c")]
	[TypeSignature(3090473928u)]
	[ArrayGuid("cda7535d-9338-54da-689d-797717502e1d")]
	[ArraySignature(3090473928u)]
	[ArrayName("AttribSchema_gp_physics_airflow[]")]
	public class AttribSchema_gp_physics_airflow : AttribSchema
	{
		/// <summary>
		/// Each of the five PointerRef fields is typed FloatCurve in its FieldTypeInfo, so it
		/// refers to a separate curve object rather than holding curve values inline.
		/// </summary>
		private PointerRef _Airflow_MagnusSpinScalarVsSpeed;

		private PointerRef _Airflow_WindSpeedVsHeightAboveGroundFeet;

		private PointerRef _Airflow_MagnusScalarVsSpin;

		private PointerRef _Airflow_DragCoeffCurve;

		private PointerRef _Airflow_SeamForceScalarVsSpin;

		/// <summary>
		/// Has no initializer and so starts at the C# default of 0. DragMultiplier and BallDragType
		/// also start at 0, and UseDragCoeffCurve starts at false.
		/// </summary>
		private float _Airflow_AirPressure;

		/// <summary>
		/// The threshold and both critical Reynolds values all start at 100000. Until data changes
		/// them, the three bounds coincide.
		/// </summary>
		private float _Airflow_ReynoldsThreshold = 100000f;

		/// <summary>
		/// Angular and linear damping share the same starting value of 0.01.
		/// </summary>
		private float _Airflow_AngularDamping = 0.01f;

		private float _Airflow_LinearDamping = 0.01f;

		/// <summary>
		/// Starts at 0.1, unlike the damping values that start at 0.01.
		/// </summary>
		private float _Airflow_Viscosity = 0.1f;

		/// <summary>
		/// Stored as a plain int with no enum or range check, so the setter accepts any integer.
		/// </summary>
		private int _Airflow_BallDragType;

		private float _Airflow_ReynoldsSuperCritical = 100000f;

		private float _Airflow_ReynoldsSubCritical = 100000f;

		private float _Airflow_DragMultiplier;

		/// <summary>
		/// Only a stored flag; nothing in this class switches between DragCoeffCurve and
		/// DragMultiplier based on it.
		/// </summary>
		private bool _Airflow_UseDragCoeffCurve;

		/// <summary>
		/// Getter and setter pass the reference through unchanged. Assigning replaces the curve
		/// reference for this schema instance only.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(99, 40u, typeof(FloatCurve))]
		[NameHash(1664373392u)]
		public PointerRef Airflow_MagnusSpinScalarVsSpeed
		{
			get
			{
				return _Airflow_MagnusSpinScalarVsSpeed;
			}
			set
			{
				_Airflow_MagnusSpinScalarVsSpeed = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(99, 48u, typeof(FloatCurve))]
		[NameHash(471346085u)]
		public PointerRef Airflow_WindSpeedVsHeightAboveGroundFeet
		{
			get
			{
				return _Airflow_WindSpeedVsHeightAboveGroundFeet;
			}
			set
			{
				_Airflow_WindSpeedVsHeightAboveGroundFeet = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(99, 56u, typeof(FloatCurve))]
		[NameHash(16043898u)]
		public PointerRef Airflow_MagnusScalarVsSpin
		{
			get
			{
				return _Airflow_MagnusScalarVsSpin;
			}
			set
			{
				_Airflow_MagnusScalarVsSpin = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(99, 64u, typeof(FloatCurve))]
		[NameHash(2499678383u)]
		public PointerRef Airflow_DragCoeffCurve
		{
			get
			{
				return _Airflow_DragCoeffCurve;
			}
			set
			{
				_Airflow_DragCoeffCurve = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(99, 72u, typeof(FloatCurve))]
		[NameHash(1792451462u)]
		public PointerRef Airflow_SeamForceScalarVsSpin
		{
			get
			{
				return _Airflow_SeamForceScalarVsSpin;
			}
			set
			{
				_Airflow_SeamForceScalarVsSpin = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 80u, null)]
		[NameHash(895237167u)]
		public float Airflow_AirPressure
		{
			get
			{
				return _Airflow_AirPressure;
			}
			set
			{
				_Airflow_AirPressure = value;
			}
		}

		/// <summary>
		/// The setters enforce no ordering among the threshold, sub-critical and super-critical
		/// values; each can be set on its own to any float.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(33383, 84u, null)]
		[NameHash(3041886418u)]
		public float Airflow_ReynoldsThreshold
		{
			get
			{
				return _Airflow_ReynoldsThreshold;
			}
			set
			{
				_Airflow_ReynoldsThreshold = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 88u, null)]
		[NameHash(109172159u)]
		public float Airflow_AngularDamping
		{
			get
			{
				return _Airflow_AngularDamping;
			}
			set
			{
				_Airflow_AngularDamping = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 92u, null)]
		[NameHash(3239804784u)]
		public float Airflow_LinearDamping
		{
			get
			{
				return _Airflow_LinearDamping;
			}
			set
			{
				_Airflow_LinearDamping = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33383, 96u, null)]
		[NameHash(2934645724u)]
		public float Airflow_Viscosity
		{
			get
			{
				return _Airflow_Viscosity;
			}
			set
			{
				_Airflow_Viscosity = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33255, 100u, null)]
		[NameHash(491130710u)]
		public int Airflow_BallDragType
		{
			get
			{
				return _Airflow_BallDragType;
			}
			set
			{
				_Airflow_BallDragType = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33383, 104u, null)]
		[NameHash(1144238009u)]
		public float Airflow_ReynoldsSuperCritical
		{
			get
			{
				return _Airflow_ReynoldsSuperCritical;
			}
			set
			{
				_Airflow_ReynoldsSuperCritical = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 108u, null)]
		[NameHash(1188784742u)]
		public float Airflow_ReynoldsSubCritical
		{
			get
			{
				return _Airflow_ReynoldsSubCritical;
			}
			set
			{
				_Airflow_ReynoldsSubCritical = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 112u, null)]
		[NameHash(1349993484u)]
		public float Airflow_DragMultiplier
		{
			get
			{
				return _Airflow_DragMultiplier;
			}
			set
			{
				_Airflow_DragMultiplier = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 116u, null)]
		[NameHash(1787312245u)]
		public bool Airflow_UseDragCoeffCurve
		{
			get
			{
				return _Airflow_UseDragCoeffCurve;
			}
			set
			{
				_Airflow_UseDragCoeffCurve = value;
			}
		}
	}
	/// <summary>
	/// Chain-link schema with a single float list field. Its field metadata (index, type info, name
	/// hash) matches the environment schema's Environment_Material exactly, so the two schemas
	/// differ only in their type-level attributes.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(3967762269u)]
	[TypeGuid("c192b1c8-a0bb-6176-7a08-22916d519234")]
	[TypeSignature(2765766848u)]
	[ArrayGuid("c192b1c8-a0bb-6176-7a08-22916d519235")]
	[ArraySignature(2765766848u)]
	[ArrayName("AttribSchema_gp_physics_chainlink[]")]
	public class AttribSchema_gp_physics_chainlink : AttribSchema
	{
		/// <summary>
		/// Starts as an empty list, so reading a fresh instance never yields null. The setter can
		/// still store null, since it does no check.
		/// </summary>
		private List<float> _Environment_Material = new List<float>();

		[FieldIndex(2)]
		[FieldTypeInfo(137, 40u, null)]
		[NameHash(762159386u)]
		public List<float> Environment_Material
		{
			// Returns the stored list itself, so a caller that adds to it changes this schema's
			// data without going through the setter.
			get
			{
				return _Environment_Material;
			}
			set
			{
				_Environment_Material = value;
			}
		}
	}
	/// <summary>
	/// Clipping schema holding one bool field at FieldIndex 2, with the same field layout metadata
	/// pattern as the other single-field schemas.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2904778001u)]
	[TypeGuid("a7353355-fc51-b483-497c-ee0e89fd624a")]
	[TypeSignature(1911398748u)]
	[ArrayGuid("a7353355-fc51-b483-497c-ee0e89fd624b")]
	[ArraySignature(1911398748u)]
	[ArrayName("AttribSchema_gp_physics_clipping[]")]
	public class AttribSchema_gp_physics_clipping : AttribSchema
	{
		/// <summary>
		/// Defaults to true, unlike the airflow bool, which defaults to false. A new instance
		/// therefore starts with this option enabled.
		/// </summary>
		private bool _Clipping_BallAvoidance_Ball_To_AllBodyParts = true;

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 40u, null)]
		[NameHash(3806031306u)]
		public bool Clipping_BallAvoidance_Ball_To_AllBodyParts
		{
			get
			{
				return _Clipping_BallAvoidance_Ball_To_AllBodyParts;
			}
			set
			{
				_Clipping_BallAvoidance_Ball_To_AllBodyParts = value;
			}
		}
	}
	/// <summary>
	/// Environment schema with the same shape and field metadata as the chain-link schema.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2874125882u)]
	[TypeGuid("1e324a95-0aec-7108-cc31-73712a6712bc")]
	[TypeSignature(3388269907u)]
	[ArrayGuid("1e324a95-0aec-7108-cc31-73712a6712bd")]
	[ArraySignature(3388269907u)]
	[ArrayName("AttribSchema_gp_physics_environment[]")]
	public class AttribSchema_gp_physics_environment : AttribSchema
	{
		/// <summary>
		/// Also starts as an empty list rather than null; the getter hands out this same instance.
		/// </summary>
		private List<float> _Environment_Material = new List<float>();

		[FieldIndex(2)]
		[FieldTypeInfo(137, 40u, null)]
		[NameHash(762159386u)]
		public List<float> Environment_Material
		{
			get
			{
				return _Environment_Material;
			}
			set
			{
				_Environment_Material = value;
			}
		}
	}
	/// <summary>
	/// Runtime group holding one reference per set-play kind, each typed
	/// AttribSchema_gp_setplay_timeout in FieldTypeInfo. FieldIndex values 0 through 6 each appear
	/// once, in a different order from the declarations.
	/// </summary>
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(3109840109u)]
	[TypeGuid("585544e5-d897-6b9c-d67a-20384d218eaa")]
	[TypeSignature(3979101987u)]
	[ArrayGuid("585544e5-d897-6b9c-d67a-20384d218eab")]
	[ArraySignature(3979101987u)]
	[ArrayName("AttribGroupRuntime_gp_setplay_timeout[]")]
	public class AttribGroupRuntime_gp_setplay_timeout : AttribGroupRuntime
	{
		/// <summary>
		/// Uses seven separate fields rather than a collection, so adding a set-play kind needs a
		/// new field, property and metadata entry with its own unused index.
		/// </summary>
		private PointerRef _gp_setplay_timeout_throwin;

		private PointerRef _gp_setplay_timeout_cornerkick;

		private PointerRef _gp_setplay_timeout_penaltykick;

		private PointerRef _gp_setplay_timeout_kickin;

		private PointerRef _gp_setplay_timeout_freekick;

		private PointerRef _gp_setplay_timeout_goalkick;

		private PointerRef _gp_setplay_timeout_kickoff;

		/// <summary>
		/// The setter accepts any PointerRef; nothing here checks that it actually points at a
		/// timeout schema.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(99, 24u, typeof(AttribSchema_gp_setplay_timeout))]
		[NameHash(2788706933u)]
		public PointerRef gp_setplay_timeout_throwin
		{
			get
			{
				return _gp_setplay_timeout_throwin;
			}
			set
			{
				_gp_setplay_timeout_throwin = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(99, 32u, typeof(AttribSchema_gp_setplay_timeout))]
		[NameHash(3267979478u)]
		public PointerRef gp_setplay_timeout_cornerkick
		{
			get
			{
				return _gp_setplay_timeout_cornerkick;
			}
			set
			{
				_gp_setplay_timeout_cornerkick = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(99, 40u, typeof(AttribSchema_gp_setplay_timeout))]
		[NameHash(221933082u)]
		public PointerRef gp_setplay_timeout_penaltykick
		{
			get
			{
				return _gp_setplay_timeout_penaltykick;
			}
			set
			{
				_gp_setplay_timeout_penaltykick = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 48u, typeof(AttribSchema_gp_setplay_timeout))]
		[NameHash(498202096u)]
		public PointerRef gp_setplay_timeout_kickin
		{
			get
			{
				return _gp_setplay_timeout_kickin;
			}
			set
			{
				_gp_setplay_timeout_kickin = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 56u, typeof(AttribSchema_gp_setplay_timeout))]
		[NameHash(3522236441u)]
		public PointerRef gp_setplay_timeout_freekick
		{
			get
			{
				return _gp_setplay_timeout_freekick;
			}
			set
			{
				_gp_setplay_timeout_freekick = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 64u, typeof(AttribSchema_gp_setplay_timeout))]
		[NameHash(1355078647u)]
		public PointerRef gp_setplay_timeout_goalkick
		{
			get
			{
				return _gp_setplay_timeout_goalkick;
			}
			set
			{
				_gp_setplay_timeout_goalkick = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(99, 72u, typeof(AttribSchema_gp_setplay_timeout))]
		[NameHash(2080126652u)]
		public PointerRef gp_setplay_timeout_kickoff
		{
			get
			{
				return _gp_setplay_timeout_kickoff;
			}
			set
			{
				_gp_setplay_timeout_kickoff = value;
			}
		}
	}
	/// <summary>
	/// Runtime group with a single reference to the skill-moves schema, at FieldIndex 0.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(1064248739u)]
	[TypeGuid("f535252f-3869-cd2d-c360-9b95858726d3")]
	[TypeSignature(724780527u)]
	[ArrayGuid("f535252f-3869-cd2d-c360-9b95858726d4")]
	[ArraySignature(724780527u)]
	[ArrayName("AttribGroupRuntime_gp_skillmoves[]")]
	public class AttribGroupRuntime_gp_skillmoves : AttribGroupRuntime
	{
		private PointerRef _gp_skillmoves_skillmoves;

		/// <summary>
		/// Plain pass-through accessor; the expected target type is recorded only in FieldTypeInfo,
		/// not checked in code.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(AttribSchema_gp_skillmoves_skillmoves))]
		[NameHash(3236298448u)]
		public PointerRef gp_skillmoves_skillmoves
		{
			get
			{
				return _gp_skillmoves_skillmoves;
			}
			set
			{
				_gp_skillmoves_skillmoves = value;
			}
		}
	}
}
