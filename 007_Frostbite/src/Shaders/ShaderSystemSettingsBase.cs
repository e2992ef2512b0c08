/*
 * Extends SystemSettings with a DdcDirtyVersion number and anisotropy limits: one unsigned maximum
 * for each of the Low, Medium, High and Ultra tiers, plus a signed ForceMaxAnisotropy. The
 * properties only forward to fields, and starting values come from field initializers, so each
 * tier limit begins at 2 and ForceMaxAnisotropy at -1.
 */
namespace Frostbite.Shaders {
	using Frostbite.Core;
	using Frostbite.Reflection;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Sdk.Reflection;


	[TypeInfo(99,8,56)]
	[TypeInternalFlags(224)]
	[NameHash(66980259)]
	[TypeGuid("da333fa7-0e58-ef72-d4a4-fb0502b88b7b")]
	[TypeSignature(2533376519)]
	[ArrayGuid("da333fa7-0e58-ef72-d4a4-fb0502b88b7c")]
	[ArraySignature(2533376519)]
	[ArrayName("ShaderSystemSettingsBase[]")]
	public class ShaderSystemSettingsBase : SystemSettings {
		[FieldIndex(6)]
		[FieldTypeInfo(33287,32,(Type)null)]
		[NameHash(1053152022)]
		public UInt32 DdcDirtyVersion
		{
			get
			{
				return _DdcDirtyVersion;
			}
			set
			{
				_DdcDirtyVersion = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo(33287,36,(Type)null)]
		[NameHash(2247006109)]
		public UInt32 MaxAnisotropyUltra
		{
			get
			{
				return _MaxAnisotropyUltra;
			}
			set
			{
				_MaxAnisotropyUltra = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(33287,40,(Type)null)]
		[NameHash(1743560046)]
		public UInt32 MaxAnisotropyMedium
		{
			get
			{
				return _MaxAnisotropyMedium;
			}
			set
			{
				_MaxAnisotropyMedium = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(33255,44,(Type)null)]
		[NameHash(884526080)]
		public Int32 ForceMaxAnisotropy
		{
			get
			{
				return _ForceMaxAnisotropy;
			}
			set
			{
				_ForceMaxAnisotropy = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(33287,48,(Type)null)]
		[NameHash(152328966)]
		public UInt32 MaxAnisotropyLow
		{
			get
			{
				return _MaxAnisotropyLow;
			}
			set
			{
				_MaxAnisotropyLow = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(33287,52,(Type)null)]
		[NameHash(3270971238)]
		public UInt32 MaxAnisotropyHigh
		{
			get
			{
				return _MaxAnisotropyHigh;
			}
			set
			{
				_MaxAnisotropyHigh = value;
			}
		}
		/// <summary>
		/// DdcDirtyVersion has no initializer, so every new instance starts it at 0.
		/// </summary>
		private UInt32 _DdcDirtyVersion;
		private UInt32 _MaxAnisotropyUltra = 2;
		private UInt32 _MaxAnisotropyMedium = 2;
		/// <summary>
		/// ForceMaxAnisotropy is the only signed field here, which lets it hold its starting value
		/// of -1; the four tier limits are UInt32 and cannot go below 0.
		/// </summary>
		private Int32 _ForceMaxAnisotropy = -1;
		private UInt32 _MaxAnisotropyLow = 2;
		private UInt32 _MaxAnisotropyHigh = 2;
	} // ShaderSystemSettingsBase
} // Frostbite.Shaders
