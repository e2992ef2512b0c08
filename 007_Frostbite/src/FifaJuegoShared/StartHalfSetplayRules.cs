/*
 * Holds the two setplay handler kinds used to start a half and a shootout, plus a Byte flag field,
 * as plain get/set properties. SetplaySetup embeds one as its default.
 */
namespace Frostbite.FifaJuegoShared
{
	using Frostbite.Reflection;
	
	using Frostbite.RalteRenBaseShared;
	
	using System;
	
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(963260590U)]
	[Sdk.Reflection.TypeGuidAttribute("762bfc4f-c69f-29ce-5e2b-695f5c690183")]
	[Sdk.Reflection.TypeSignatureAttribute(490433329U)]
	[Sdk.Reflection.ArrayGuidAttribute("762bfc4f-c69f-29ce-5e2b-695f5c690184")]
	[Sdk.Reflection.ArraySignatureAttribute(490433329U)]
	[Sdk.Reflection.ArrayNameAttribute("StartHalfSetplayRules[]")]
	public struct StartHalfSetplayRules
	{
		/// <summary>
		/// Both handlers use the SetplayHandlerType enum, so nothing stops the half-start and
		/// shootout entries from holding the same value.
		/// </summary>
		private RalteRenBaseShared.SetplayHandlerType _HalfStartSetplayHandler;
		private RalteRenBaseShared.SetplayHandlerType _ShootoutSetplayHandler;
		private Byte _FieldFlagChanged0;
	
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0U, null)]
		[Sdk.Reflection.NameHashAttribute(2395765019U)]
		public RalteRenBaseShared.SetplayHandlerType HalfStartSetplayHandler
		{
			get
			{
				return _HalfStartSetplayHandler;
			}
			set
			{
				_HalfStartSetplayHandler = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4U, null)]
		[Sdk.Reflection.NameHashAttribute(3878068990U)]
		public RalteRenBaseShared.SetplayHandlerType ShootoutSetplayHandler
		{
			get
			{
				return _ShootoutSetplayHandler;
			}
			set
			{
				_ShootoutSetplayHandler = value;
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
		/// Starts the half-start handler at SetplayHandlerType_Kickoff and the shootout handler at
		/// SetplayHandlerType_Shootout. SetplaySetup relies on these by creating its default with
		/// new, whereas default(StartHalfSetplayRules) leaves both at enum value 0.
		/// </summary>
		public StartHalfSetplayRules()
		{
			_FieldFlagChanged0 = 0;
			_HalfStartSetplayHandler = RalteRenBaseShared.SetplayHandlerType.SetplayHandlerType_Kickoff;
			_ShootoutSetplayHandler = RalteRenBaseShared.SetplayHandlerType.SetplayHandlerType_Shootout;
		}
	}
}
