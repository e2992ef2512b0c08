/*
 * Describes a database entity's data as an EntityData subclass with three properties: a GUID, a
 * Realm and an int priority. No constructor sets them, so a new instance holds Guid.Empty, the
 * default Realm value and priority 0 until they are assigned. The field indices run from 1 to 3.
 * DbGuid is declared first but carries index 3, so reflection order differs from source order.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGenShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(3754440913u)]
	[TypeGuid("4e9903be-ac1a-674d-3c37-ea41aaba6a7a")]
	[TypeSignature(2802781692u)]
	[ArrayGuid("4e9903be-ac1a-674d-3c37-ea41aaba6a7b")]
	[ArraySignature(2802781692u)]
	[ArrayName("LightmapGenDatabaseEntityData[]")]
	public class LightmapGenDatabaseEntityData : Frostbite.Entity.EntityData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(33447, 32u)]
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

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 48u)]
		[NameHash(1006414986u)]
		public Frostbite.Core.Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 52u)]
		[NameHash(1036170159u)]
		public int Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		/// <summary>
		/// DbGuid has the same name hash as LightmapGenDatabaseInstance.DbGuid, so both are
		/// reflected under the same field name.
		/// </summary>
		private Guid _DbGuid;

		private Frostbite.Core.Realm _Realm;

		private int _Priority;
	}
}
