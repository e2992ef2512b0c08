/*
 * Extends the simulated hair group settings with a tessellation override and an anchor strand
 * point count. The override value sits beside a separate flag, UseTessellationOverride, which
 * starts false. A new instance therefore carries 8 in TessellationOverride without that flag being
 * set.
 */
using System;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.HairBase
{
	[NameHash((uint)3242900184)]
	[TypeInfo((ushort)99, (byte)16, (ushort)320)]
	[TypeGuid((string)"3ca6e435-1db6-929d-23bf-d07ac61a88df")]
	[TypeInternalFlags((ushort)224)]
	[TypeSignature((uint)341419885)]
	[ArrayName((string)"MasterHairGroupMetaData[]")]
	[ArrayGuid((string)"3ca6e435-1db6-929d-23bf-d07ac61a88e0")]
	[ArraySignature((uint)341419885)]
	public class MasterHairGroupMetaData : SimableHairGroupMetaData
	{
		private uint _TessellationOverride = 8u;
		private uint _AnchorStrandPointCount = 4u;
		private bool _UseTessellationOverride;
		
		/// <summary>
		/// This property shares its name hash with TessellationOverride in
		/// SecondaryHairGroupMetaData and SkinnedHairGroupPartMetaData, and all three start at 8.
		/// </summary>
		[FieldIndex((int)10)]
		[NameHash((uint)2070082552)]
		[FieldTypeInfo((ushort)33287, (uint)304, (Type)null)]
		public uint TessellationOverride
		{
			get
			{
				return _TessellationOverride;
			}
			set
			{
				_TessellationOverride = value;
			}
		}
		
		[FieldIndex((int)8)]
		[NameHash((uint)2855389363)]
		[FieldTypeInfo((ushort)33287, (uint)308, (Type)null)]
		public uint AnchorStrandPointCount
		{
			get
			{
				return _AnchorStrandPointCount;
			}
			set
			{
				_AnchorStrandPointCount = value;
			}
		}
		
		[FieldIndex((int)9)]
		[NameHash((uint)1685895758)]
		[FieldTypeInfo((ushort)33095, (uint)312, (Type)null)]
		public bool UseTessellationOverride
		{
			get
			{
				return _UseTessellationOverride;
			}
			set
			{
				_UseTessellationOverride = value;
			}
		}
		
	}
}
