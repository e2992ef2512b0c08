/*
 * Holds the starting settings for a match clock: the half, a clock update mode, two tick counters,
 * elapsed and injury seconds, an injury-time scale override, and two switches for the extra-time
 * limit and injury time. Every property is a plain pass-through to its private field with no range
 * checks. The parameterless constructor supplies the starting values.
 */
namespace Frostbite.FifaJuegoShared
{
	using Frostbite.Reflection;
	
	using Frostbite.RalteRenBaseShared;
	
	using System;
	
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3082059148U)]
	[Sdk.Reflection.TypeGuidAttribute("10b3e823-92ea-bc6f-faa9-b2fe096c661d")]
	[Sdk.Reflection.TypeSignatureAttribute(3705258974U)]
	[Sdk.Reflection.ArrayGuidAttribute("10b3e823-92ea-bc6f-faa9-b2fe096c661e")]
	[Sdk.Reflection.ArraySignatureAttribute(3705258974U)]
	[Sdk.Reflection.ArrayNameAttribute("JuegoClockSetup[]")]
	public struct JuegoClockSetup
	{
		private RalteRenBaseShared.HalfType _HalfType;
		private RalteRenBaseShared.ClockUpdateState _ClockUpdateState;
		private Int32 _MasterClockTick;
		/// <summary>
		/// InjurySeconds and ClockSeconds are UInt32, unlike the Int32 tick fields, so they cannot
		/// hold a negative value. Subtracting past zero wraps to a large number unless the code
		/// runs in a checked context.
		/// </summary>
		private UInt32 _InjurySeconds;
		private Int32 _AiClockTick;
		private UInt32 _ClockSeconds;
		/// <summary>
		/// A Single scale that is stored unchecked. The constructor starts it at 1f, while a
		/// zero-filled instance would leave it at 0f.
		/// </summary>
		private Single _OverrideInjuryTimeScale;
		private UInt16 _FieldFlagChanged0;
		private Boolean _NoTimeLimitInExtraTime;
		private Boolean _NoInjuryTime;
	
		/// <summary>
		/// The FieldIndexAttribute values cover 0 to 9 across the ten properties but not in
		/// declaration order. HalfType is index 0 and ClockSeconds is index 1.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0U, null)]
		[Sdk.Reflection.NameHashAttribute(11856605U)]
		public RalteRenBaseShared.HalfType HalfType
		{
			get
			{
				return _HalfType;
			}
			set
			{
				_HalfType = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4U, null)]
		[Sdk.Reflection.NameHashAttribute(1198870822U)]
		public RalteRenBaseShared.ClockUpdateState ClockUpdateState
		{
			get
			{
				return _ClockUpdateState;
			}
			set
			{
				_ClockUpdateState = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8U, null)]
		[Sdk.Reflection.NameHashAttribute(1488894739U)]
		public Int32 MasterClockTick
		{
			get
			{
				return _MasterClockTick;
			}
			set
			{
				_MasterClockTick = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 12U, null)]
		[Sdk.Reflection.NameHashAttribute(3837017797U)]
		public UInt32 InjurySeconds
		{
			get
			{
				return _InjurySeconds;
			}
			set
			{
				_InjurySeconds = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 16U, null)]
		[Sdk.Reflection.NameHashAttribute(1734755046U)]
		public Int32 AiClockTick
		{
			get
			{
				return _AiClockTick;
			}
			set
			{
				_AiClockTick = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 20U, null)]
		[Sdk.Reflection.NameHashAttribute(3876592510U)]
		public UInt32 ClockSeconds
		{
			get
			{
				return _ClockSeconds;
			}
			set
			{
				_ClockSeconds = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24U, null)]
		[Sdk.Reflection.NameHashAttribute(460167119U)]
		public Single OverrideInjuryTimeScale
		{
			get
			{
				return _OverrideInjuryTimeScale;
			}
			set
			{
				_OverrideInjuryTimeScale = value;
			}
		}
	
		/// <summary>
		/// A UInt16 flag field that shares its NameHashAttribute value with the FieldFlagChanged0
		/// properties of the other types shown. The constructor starts it at 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 28U, null)]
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
	
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 30U, null)]
		[Sdk.Reflection.NameHashAttribute(1253293581U)]
		public Boolean NoTimeLimitInExtraTime
		{
			get
			{
				return _NoTimeLimitInExtraTime;
			}
			set
			{
				_NoTimeLimitInExtraTime = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 31U, null)]
		[Sdk.Reflection.NameHashAttribute(3357038158U)]
		public Boolean NoInjuryTime
		{
			get
			{
				return _NoInjuryTime;
			}
			set
			{
				_NoInjuryTime = value;
			}
		}
	
		/// <summary>
		/// Assigns all ten fields. Only instances made with new JuegoClockSetup() get the first
		/// half, the real-time update state and a 1f scale. default(JuegoClockSetup) and array
		/// elements skip this body, so both enums hold 0 and the scale is 0f.
		/// </summary>
		public JuegoClockSetup()
		{
			_MasterClockTick = 0;
			_InjurySeconds = 0U;
			_AiClockTick = 0;
			_ClockSeconds = 0U;
			_FieldFlagChanged0 = 0;
			_NoTimeLimitInExtraTime = false;
			_NoInjuryTime = false;
			_HalfType = RalteRenBaseShared.HalfType.HalfType_FirstHalf;
			_ClockUpdateState = RalteRenBaseShared.ClockUpdateState.ClockUpdateState_RealTime;
			_OverrideInjuryTimeScale = 1f;
		}
	}
}
