/*
 * Defines an EcsComponent that holds two strings, a column index, a row index and a flag marking
 * the row static, each behind a property that reads or writes one private field. Nothing here
 * chooses between ContextName and OverrideContextName or checks the indexes. The strings start
 * null and the numbers and the flag start at zero and false until they are set.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara.Ecs;
using Jallara;
using Frostbite.Ecs;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[NameHash(4116400880)] //SpreadsheetCellDataContextComponent
	[TypeGuid("d17fcc5f-1ad5-4145-8200-1ba546f164a7")]
	[TypeSignature(4088256604)]//0xf37d799c
	[ArrayGuid("d17fcc5f-1ad5-4145-8200-1ba546f164a8")]
	[ArraySignature(4088256604)]//0xf37d799c
	[TypeInternalFlags((ushort)96)]
	[ArrayName("SpreadsheetCellDataContextComponent[]")]
	public class SpreadsheetCellDataContextComponent : EcsComponent
	{
		/// <summary>
		/// These two string properties carry the same NameHash values in the column and row
		/// components.
		/// </summary>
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
		[NameHash(4250175237)] //ColumnIndex
		public uint ColumnIndex
		{
			get
			{
				return _ColumnIndex;
			}
			set
			{
				_ColumnIndex = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33287, 44)]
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

		/// <summary>
		/// RowIsStatic is named differently from IsStatic in the row and column components and has
		/// its own NameHash.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33095, 48)]
		[NameHash(1895800788)] //RowIsStatic
		public bool RowIsStatic
		{
			get
			{
				return _RowIsStatic;
			}
			set
			{
				_RowIsStatic = value;
			}
		}
	
		private string _ContextName;
		private string _OverrideContextName;
		private uint _ColumnIndex;
		private uint _RowIndex;
		private bool _RowIsStatic;
	}
}
