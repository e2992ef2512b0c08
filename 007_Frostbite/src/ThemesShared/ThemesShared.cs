/*
 * Describes theme data with three reflected types. The first is a folder with a name and pointer
 * lists to tokens and to further folders. The second is an asset whose only field is an inline
 * list of debug mappings. The third is the mapping struct that pairs a string with a uint. Because
 * SubFolders points back to the folder type itself, folders can nest into a tree, and nothing
 * shown limits its depth.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.ThemesShared
{
	#region -- Datacontainers --

	#region -- Complex --

	// Guid: 990a8f6c-aec4-4c5e-acd6-d0066bf90740
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.None, typeof(DataContainer), 8, 8, 48), AssetIndexShift(8)]
	[TypeInternalFlags(TypeInternalFlags.Fill2BytesBase)]
	[NameHash(124844270u)]
	[TypeGuid("990a8f6c-aec4-4c5e-acd6-d0066bf90740")]
	[TypeSignature(3187430047u)]
	[ArrayGuid("990a8f6c-aec4-4c5e-acd6-d0066bf90741")]
	[ArraySignature(3187430047u)]
	[ArrayName("ThemeTokenFolder[]")]
	public class ThemeTokenFolder: DataContainer
	{
		#region -- Fields --

		/// <summary>
		/// Both pointer lists start empty rather than null, so a new folder can be iterated or
		/// appended to at once. The setters take any list with no check, null included.
		/// </summary>
		private List<PointerRef> _ThemeTokens = new List<PointerRef>();
		private string _Name;
		private List<PointerRef> _SubFolders = new List<PointerRef>();

		/// <summary>
		/// ThemeTokens is index 2 and SubFolders index 1, the reverse of their declaration order.
		/// Each list's attribute names the type its pointers refer to: ThemeToken here,
		/// ThemeTokenFolder for SubFolders.
		/// </summary>
		[FieldIndex(typeof(EbxClassAttributes), 2), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsFilePath, MetaFlags.IsPointerRef, typeof(ThemeToken), false)]
		[NameHash(2412197555u, "ThemeTokens")]
		public List<PointerRef> ThemeTokens { get { return _ThemeTokens; } set { _ThemeTokens = value; } }

		/// <summary>
		/// Name takes index 0, first among this folder's three fields.
		/// </summary>
		[FieldIndex(typeof(EbxClassAttributes), 0), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(1311829619u, "Name")]
		public string Name { get { return _Name; } set { _Name = value; } }

		[FieldIndex(typeof(EbxClassAttributes), 1), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsFilePath, MetaFlags.IsPointerRef, typeof(ThemeTokenFolder), false)]
		[NameHash(4114446369u, "SubFolders")]
		public List<PointerRef> SubFolders { get { return _SubFolders; } set { _SubFolders = value; } }

		#endregion
	}

	// Guid: d4e97dc4-7d7a-d6df-a097-022d6997a64e
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.None, typeof(Asset), 8, 8, 40), AssetIndexShift(8)]
	[TypeInternalFlags(TypeInternalFlags.Fill2BytesBase)]
	[NameHash(2281103934u)]
	[TypeGuid("d4e97dc4-7d7a-d6df-a097-022d6997a64e")]
	[TypeSignature(1855208028u)]
	[ArrayGuid("d4e97dc4-7d7a-d6df-a097-022d6997a64f")]
	[ArraySignature(1855208028u)]
	[ArrayName("ThemesDebugKeyStringMap[]")]
	public class ThemesDebugKeyStringMap: Asset
	{
		#region -- Fields --

		/// <summary>
		/// Starts as an empty list of structs. Reading an element returns a copy, so changing that
		/// copy's properties leaves the stored mapping as it was until the element is written back.
		/// </summary>
		private List<ThemesDebugHashStringMapping> _KeyStringMappings = new List<ThemesDebugHashStringMapping>();

		[FieldIndex(typeof(EbxClassAttributes), 1), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueIsInlineEdit, ArrayDim=201326592)]
		[NameHash(2939019006u, "KeyStringMappings")]
		public List<ThemesDebugHashStringMapping> KeyStringMappings { get { return _KeyStringMappings; } set { _KeyStringMappings = value; } }

		#endregion
	}

	// Guid: 4d103c77-63d5-71c1-64c1-054899b2e972
	[TypeInfo(typeof(EbxClassAttributes), TypeFlags.IsComplexStruct, typeof(ValueType), 11, 8, 16), AssetIndexShift(8)]
	[TypeInternalFlags(TypeInternalFlags.InternalRegistered | TypeInternalFlags.SchemaForcedRegistered)]
	[NameHash(2093703202u)]
	[TypeGuid("4d103c77-63d5-71c1-64c1-054899b2e972")]
	[TypeSignature(3870672047u)]
	[ArrayGuid("4d103c77-63d5-71c1-64c1-054899b2e973")]
	[ArraySignature(3870672047u)]
	[ArrayName("ThemesDebugHashStringMapping[]")]
	public struct ThemesDebugHashStringMapping
	{
		#region -- Fields --

		private string _stringVal;
		private uint _hashVal;

		[FieldIndex(typeof(EbxClassAttributes), 1), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueFormatIsString, MetaFlags.IsString)]
		[NameHash(2566727038u, "stringVal")]
		public string stringVal { get { return _stringVal; } set { _stringVal = value; } }

		/// <summary>
		/// hashVal is index 0 and stringVal index 1, the reverse of their declaration order.
		/// </summary>
		[FieldIndex(typeof(EbxClassAttributes), 0), FieldTypeInfo(typeof(EbxFieldAttributes), MetaFlags.EditValueIsPercentage, MetaFlags.IsUInt32)]
		[NameHash(1578908935u, "hashVal")]
		public uint hashVal { get { return _hashVal; } set { _hashVal = value; } }

		#endregion

		/// <summary>
		/// Sets both fields to the values a default struct already holds, null and 0. As a result,
		/// new ThemesDebugHashStringMapping() and default produce the same mapping.
		/// </summary>
		public ThemesDebugHashStringMapping()
		{
			_stringVal = null;
			_hashVal = 0u;
		}
	}

	#endregion // Complex
	#endregion // Datacontainers
}
