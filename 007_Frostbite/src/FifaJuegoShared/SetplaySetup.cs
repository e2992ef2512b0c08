/*
 * Groups the setplay configuration: a list of SetplayRule entries, a StartHalfSetplayRules value
 * for half starts, a UInt32 of handler data, a reset-on-out-of-play switch and a Byte flag field.
 * The properties are plain pass-throughs. The parameterless constructor builds the list and the
 * nested rules.
 */
namespace Frostbite.FifaJuegoShared
{
	using Frostbite.Reflection;
	
	using Frostbite.RalteRenBaseShared;
	
	using System;
	using System.Collections.Generic;
	
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(119732682U)]
	[Sdk.Reflection.TypeGuidAttribute("c45581f8-57cf-edc6-44f3-c49d54240a08")]
	[Sdk.Reflection.TypeSignatureAttribute(3139387017U)]
	[Sdk.Reflection.ArrayGuidAttribute("c45581f8-57cf-edc6-44f3-c49d54240a09")]
	[Sdk.Reflection.ArraySignatureAttribute(3139387017U)]
	[Sdk.Reflection.ArrayNameAttribute("SetplaySetup[]")]
	public struct SetplaySetup
	{
		/// <summary>
		/// SetplaySetup is a struct that holds a List reference, so copying a SetplaySetup copies
		/// only the reference, and both copies add to and remove from the same list. The setter can
		/// also store null.
		/// </summary>
		private List<SetplayRule> _SetplayRules;
		private StartHalfSetplayRules _DefaultHalfStartSetplayRules;
		private UInt32 _ChoreoEnabledSetplayHandlersData;
		private Byte _FieldFlagChanged0;
		private Boolean _ResetOnOutOfPlay;
	
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0U, null)]
		[Sdk.Reflection.NameHashAttribute(1054314229U)]
		public List<SetplayRule> SetplayRules
		{
			get
			{
				return _SetplayRules;
			}
			set
			{
				_SetplayRules = value;
			}
		}
	
		/// <summary>
		/// Returns a copy of the nested struct. To change one of its handlers, read it, change the
		/// copy and assign it back through this setter.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8U, null)]
		[Sdk.Reflection.NameHashAttribute(2440652804U)]
		public StartHalfSetplayRules DefaultHalfStartSetplayRules
		{
			get
			{
				return _DefaultHalfStartSetplayRules;
			}
			set
			{
				_DefaultHalfStartSetplayRules = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 20U, null)]
		[Sdk.Reflection.NameHashAttribute(2053921935U)]
		public UInt32 ChoreoEnabledSetplayHandlersData
		{
			get
			{
				return _ChoreoEnabledSetplayHandlersData;
			}
			set
			{
				_ChoreoEnabledSetplayHandlersData = value;
			}
		}
	
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 24U, null)]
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
	
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 25U, null)]
		[Sdk.Reflection.NameHashAttribute(3702297357U)]
		public Boolean ResetOnOutOfPlay
		{
			get
			{
				return _ResetOnOutOfPlay;
			}
			set
			{
				_ResetOnOutOfPlay = value;
			}
		}
	
		/// <summary>
		/// new StartHalfSetplayRules() runs that type's constructor, which gives the Kickoff and
		/// Shootout handlers. default(SetplaySetup) skips this body and leaves SetplayRules null
		/// and ResetOnOutOfPlay false.
		/// </summary>
		public SetplaySetup()
		{
			_ChoreoEnabledSetplayHandlersData = 0U;
			_FieldFlagChanged0 = 0;
			_SetplayRules = new List<SetplayRule>();
			_DefaultHalfStartSetplayRules = new StartHalfSetplayRules();
			_ResetOnOutOfPlay = true;
		}
	}
}
