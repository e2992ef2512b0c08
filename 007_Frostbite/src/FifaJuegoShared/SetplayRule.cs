/*
 * Pairs a rules-checker kind with a UInt32 of setplay-handler data and a Byte flag field, all
 * exposed through plain get/set properties. SetplaySetup keeps a list of these.
 */
namespace Frostbite.FifaJuegoShared
{
	using Frostbite.Reflection;
	
	using Frostbite.RalteRenBaseShared;
	
	using System;
	
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1494817484U)]
	[Sdk.Reflection.TypeGuidAttribute("ac19545e-b64c-3bc2-b954-27e8c868b424")]
	[Sdk.Reflection.TypeSignatureAttribute(2907853032U)]
	[Sdk.Reflection.ArrayGuidAttribute("ac19545e-b64c-3bc2-b954-27e8c868b425")]
	[Sdk.Reflection.ArraySignatureAttribute(2907853032U)]
	[Sdk.Reflection.ArrayNameAttribute("SetplayRule[]")]
	public struct SetplayRule
	{
		private RalteRenBaseShared.RulesCheckerType _Checker;
		/// <summary>
		/// Stored as a raw UInt32 with no interpretation here. The constructor starts it at 0.
		/// </summary>
		private UInt32 _SetplayHandlersData;
		private Byte _FieldFlagChanged0;
	
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0U, null)]
		[Sdk.Reflection.NameHashAttribute(3879104852U)]
		public RalteRenBaseShared.RulesCheckerType Checker
		{
			get
			{
				return _Checker;
			}
			set
			{
				_Checker = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 4U, null)]
		[Sdk.Reflection.NameHashAttribute(3726500409U)]
		public UInt32 SetplayHandlersData
		{
			get
			{
				return _SetplayHandlersData;
			}
			set
			{
				_SetplayHandlersData = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 8U, null)]
		[Sdk.Reflection.NameHashAttribute(20281195U)]
		public Byte FieldFlagChanged0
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
	
		/// <summary>
		/// Sets Checker to RulesCheckerType_ShootoutMiss and zeroes the other two fields.
		/// default(SetplayRule) and array elements skip this body, which leaves Checker at enum
		/// value 0 instead.
		/// </summary>
		public SetplayRule()
		{
			_SetplayHandlersData = 0U;
			_FieldFlagChanged0 = 0;
			_Checker = RalteRenBaseShared.RulesCheckerType.RulesCheckerType_ShootoutMiss;
		}
	}
}
