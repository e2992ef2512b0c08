/*
 * Adds a tessellation override and its enabling flag directly to HairGroupMetaData, without the
 * simulation parameters that SimableHairGroupMetaData brings. The override starts at 8 with the
 * flag false. The getter returns the stored value whether or not the flag is set.
 */
using System;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.HairBase
{
	[NameHash((uint)820948058)]
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeGuid((string)"8737742f-39c5-80f9-6084-3be67acc4942")]
	[TypeInternalFlags((ushort)224)]
	[TypeSignature((uint)534308321)]
	[ArrayName((string)"SkinnedHairGroupPartMetaData[]")]
	[ArrayGuid((string)"8737742f-39c5-80f9-6084-3be67acc4943")]
	[ArraySignature((uint)534308321)]
	public class SkinnedHairGroupPartMetaData : HairGroupMetaData
	{
		private uint _TessellationOverride = 8u;
		private bool _UseTessellationOverride;
		
		[FieldIndex((int)6)]
		[NameHash((uint)2070082552)]
		[FieldTypeInfo((ushort)33287, (uint)40, (Type)null)]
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
		
		[FieldIndex((int)5)]
		[NameHash((uint)1685895758)]
		[FieldTypeInfo((ushort)33095, (uint)44, (Type)null)]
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
