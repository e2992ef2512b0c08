/*
 * Adds a tessellation override value and its enabling flag to the simulated hair group settings.
 * This matches the pair in MasterHairGroupMetaData but has no anchor point count.
 */
using System;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.HairBase
{
	[NameHash((uint)1970438795)]
	[TypeInfo((ushort)99, (byte)16, (ushort)320)]
	[TypeGuid((string)"b721bc8c-9ae4-7a01-f774-6f2663632f7b")]
	[TypeInternalFlags((ushort)224)]
	[TypeSignature((uint)3407644025)]
	[ArrayName((string)"SecondaryHairGroupMetaData[]")]
	[ArrayGuid((string)"b721bc8c-9ae4-7a01-f774-6f2663632f7c")]
	[ArraySignature((uint)3407644025)]
	public class SecondaryHairGroupMetaData : SimableHairGroupMetaData
	{
		private uint _TessellationOverride = 8u;
		private bool _UseTessellationOverride;
		
		/// <summary>
		/// FieldIndex here is 9 with the flag at 8, whereas MasterHairGroupMetaData puts the
		/// override at 10 and the flag at 9.
		/// </summary>
		[FieldIndex((int)9)]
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
		[NameHash((uint)1685895758)]
		[FieldTypeInfo((ushort)33095, (uint)308, (Type)null)]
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
