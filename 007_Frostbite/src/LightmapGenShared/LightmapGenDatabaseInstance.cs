/*
 * Defines a value type that pairs a database GUID with a list of LightmapGenDatabasePart entries.
 * Because it is a struct holding a list reference, every copy shares one list. Adding to
 * copy.Parts changes the original's parts, while assigning copy.DbGuid does not.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGenShared
{
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(819968982u)]
	[TypeGuid("9c94ba57-6229-4ea6-b0f4-37e8270a3f49")]
	[TypeSignature(773920364u)]
	[ArrayGuid("9c94ba57-6229-4ea6-b0f4-37e8270a3f4a")]
	[ArraySignature(773920364u)]
	[ArrayName("LightmapGenDatabaseInstance[]")]
	public struct LightmapGenDatabaseInstance
	{
		[FieldIndex(1)]
		[FieldTypeInfo(137, 0u)]
		[NameHash(2886338417u)]
		public List<LightmapGenDatabasePart> Parts
		{
			get
			{
				return _Parts;
			}
			set
			{
				_Parts = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33447, 8u)]
		[NameHash(2018481144u)]
		public Guid DbGuid
		{
			get
			{
				return _DbGuid;
			}
			set
			{
				_DbGuid = value;
			}
		}

		private List<LightmapGenDatabasePart> _Parts;

		private Guid _DbGuid;

		public LightmapGenDatabaseInstance()
		{
			_DbGuid = default(Guid);
			// Only this constructor creates the list. default(LightmapGenDatabaseInstance) and new
			// array elements leave Parts null, so callers must check for null before adding.
			_Parts = new List<LightmapGenDatabasePart>();
		}
	}
}
