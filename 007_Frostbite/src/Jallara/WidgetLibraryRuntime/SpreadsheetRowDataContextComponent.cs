/*
 * Defines an EcsComponent with two context-name strings, a row index and an IsStatic flag, each
 * stored in a private field through a property with no checks. It mirrors the column component,
 * with RowIndex in place of ColumnIndex.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara.Ecs;
using Jallara;
using Frostbite.Ecs;

namespace Jallara.WidgetLibraryRuntime
{
	/// <summary>
	/// ArrayGuid is TypeGuid with its last hex digit raised by one, here 809 to 80a. ArraySignature
	/// equals TypeSignature, and every type in these files follows the same pattern for both.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[NameHash(3068890057)] //SpreadsheetRowDataContextComponent
	[TypeGuid("0f5dd05b-775a-433b-8698-d1766d339809")]
	[TypeSignature(2311151389)]//0x89bb469d
	[ArrayGuid("0f5dd05b-775a-433b-8698-d1766d33980a")]
	[ArraySignature(2311151389)]//0x89bb469d
	[TypeInternalFlags((ushort)96)]
	[ArrayName("SpreadsheetRowDataContextComponent[]")]
	public class SpreadsheetRowDataContextComponent : EcsComponent
	{
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)231, 24)]
		[NameHash(2448775145)] //ContextName
		public string ContextName
		{
			get
			{
				return _ContextName;
			}
			set
			{
				_ContextName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 32)]
		[NameHash(2898177584)] //OverrideContextName
		public string OverrideContextName
		{
			get
			{
				return _OverrideContextName;
			}
			set
			{
				_OverrideContextName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, 40)]
		[NameHash(239641654)] //RowIndex
		public uint RowIndex
		{
			get
			{
				return _RowIndex;
			}
			set
			{
				_RowIndex = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 44)]
		[NameHash(603438896)] //IsStatic
		public bool IsStatic
		{
			get
			{
				return _IsStatic;
			}
			set
			{
				_IsStatic = value;
			}
		}
	
		private string _ContextName;
		private string _OverrideContextName;
		private uint _RowIndex;
		private bool _IsStatic;
	}
}
