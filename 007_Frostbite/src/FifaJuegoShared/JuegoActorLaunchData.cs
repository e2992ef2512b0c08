/*
 * Holds the starting state of one actor as plain get/set properties over private fields: position,
 * facing and move angles, speed, two fatigue values, a start-on-ground pose number and several
 * switches. Each property only reads or writes its backing field, with no checks, so any float,
 * including a negative value or NaN, is stored as given. Reflection attributes tag the type and
 * each property with identifiers and an index, and the parameterless constructor supplies the
 * starting values.
 */
namespace Frostbite.FifaJuegoShared
{
	using Frostbite.Reflection;
	
	using Frostbite.RalteRenBaseShared;
	
	using System;
	
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(4065708451U)]
	[Sdk.Reflection.TypeGuidAttribute("b4f8ff76-857c-7358-9369-8d8b60bf0c32")]
	[Sdk.Reflection.TypeSignatureAttribute(2331595017U)]
	[Sdk.Reflection.ArrayGuidAttribute("b4f8ff76-857c-7358-9369-8d8b60bf0c33")]
	[Sdk.Reflection.ArraySignatureAttribute(2331595017U)]
	[Sdk.Reflection.ArrayNameAttribute("JuegoActorLaunchData[]")]
	public struct JuegoActorLaunchData
	{
		/// <summary>
		/// Fields are declared in a different order from the FieldIndexAttribute values on their
		/// properties. Enabled carries index 0 and Position index 1, so the order of declaration
		/// here is not the index order.
		/// </summary>
		private Vec3 _Position;
		private Single _LongTermFatigue;
		private Single _ShortTermFatigue;
		private Single _FaceAngle;
		private Int32 _StartOnGroundPose;
		private Single _MoveAngle;
		private Single _Speed;
		private UInt16 _FieldFlagChanged0;
		private Boolean _HoldingBall;
		private Boolean _Enabled;
		private Boolean _Visible;
		private Boolean _IsScenarioFatigue;
		private Boolean _EnableFatigue;
	
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0U, null)]
		[Sdk.Reflection.NameHashAttribute(3682695889U)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}
	
		/// <summary>
		/// Stored as is, like ShortTermFatigue. Neither property clamps to the 100f the constructor
		/// starts with, so values above 100 or below 0 are kept.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16U, null)]
		[Sdk.Reflection.NameHashAttribute(1785426316U)]
		public Single LongTermFatigue
		{
			get
			{
				return _LongTermFatigue;
			}
			set
			{
				_LongTermFatigue = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20U, null)]
		[Sdk.Reflection.NameHashAttribute(2815936573U)]
		public Single ShortTermFatigue
		{
			get
			{
				return _ShortTermFatigue;
			}
			set
			{
				_ShortTermFatigue = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24U, null)]
		[Sdk.Reflection.NameHashAttribute(2457605189U)]
		public Single FaceAngle
		{
			get
			{
				return _FaceAngle;
			}
			set
			{
				_FaceAngle = value;
			}
		}
	
		/// <summary>
		/// An Int32 rather than a Boolean, so any integer is accepted. The constructor starts it at
		/// 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 28U, null)]
		[Sdk.Reflection.NameHashAttribute(1857637157U)]
		public Int32 StartOnGroundPose
		{
			get
			{
				return _StartOnGroundPose;
			}
			set
			{
				_StartOnGroundPose = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32U, null)]
		[Sdk.Reflection.NameHashAttribute(858221236U)]
		public Single MoveAngle
		{
			get
			{
				return _MoveAngle;
			}
			set
			{
				_MoveAngle = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36U, null)]
		[Sdk.Reflection.NameHashAttribute(2710930427U)]
		public Single Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}
	
		/// <summary>
		/// A UInt16 here, started at 0 by the constructor. The same NameHashAttribute value appears
		/// on the FieldFlagChanged0 property of every other type shown.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 40U, null)]
		[Sdk.Reflection.NameHashAttribute(20281195U)]
		public UInt16 FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 42U, null)]
		[Sdk.Reflection.NameHashAttribute(3134654986U)]
		public Boolean HoldingBall
		{
			get
			{
				return _HoldingBall;
			}
			set
			{
				_HoldingBall = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 43U, null)]
		[Sdk.Reflection.NameHashAttribute(2917191813U)]
		public Boolean Enabled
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
	
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 44U, null)]
		[Sdk.Reflection.NameHashAttribute(3909559U)]
		public Boolean Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 45U, null)]
		[Sdk.Reflection.NameHashAttribute(2361391618U)]
		public Boolean IsScenarioFatigue
		{
			get
			{
				return _IsScenarioFatigue;
			}
			set
			{
				_IsScenarioFatigue = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 46U, null)]
		[Sdk.Reflection.NameHashAttribute(766912657U)]
		public Boolean EnableFatigue
		{
			get
			{
				return _EnableFatigue;
			}
			set
			{
				_EnableFatigue = value;
			}
		}
	
		/// <summary>
		/// Assigns every one of the thirteen fields. The values that differ from a zeroed struct
		/// are the two fatigues at 100 and Enabled and Visible set to true.
		/// default(JuegoActorLaunchData), or an element of a new array, skips this body and leaves
		/// both fatigues at 0 and both flags false, so only instances made with new get these
		/// values.
		/// </summary>
		public JuegoActorLaunchData()
		{
			_FaceAngle = 0f;
			_StartOnGroundPose = 0;
			_MoveAngle = 0f;
			_Speed = 0f;
			_FieldFlagChanged0 = 0;
			_HoldingBall = false;
			_IsScenarioFatigue = false;
			_EnableFatigue = false;
			_Position = new Vec3();
			_LongTermFatigue = 100f;
			_ShortTermFatigue = 100f;
			_Enabled = true;
			_Visible = true;
		}
	}
}
