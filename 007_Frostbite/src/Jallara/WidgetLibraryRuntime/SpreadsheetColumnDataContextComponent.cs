/*
 * Defines an EcsComponent holding two context-name strings, a column index and an IsStatic flag,
 * each a plain pass-through to its private field. The strings start null, the index starts at zero
 * and the flag starts false.
 */
using System.Numerics;
using System.Reflection;
using Sdk.Reflection;
using Jallara.Ecs;
using Jallara;
using Frostbite.Ecs;

namespace Jallara.WidgetLibraryRuntime
{
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[NameHash(314612047)] //SpreadsheetColumnDataContextComponent
	[TypeGuid("d8ae63df-7b00-4d89-8a71-ebccbd604486")]
	[TypeSignature(3551190549)]//0xd391ff95
	[ArrayGuid("d8ae63df-7b00-4d89-8a71-ebccbd604487")]
	[ArraySignature(3551190549)]//0xd391ff95
	[TypeInternalFlags((ushort)96)]
	[ArrayName("SpreadsheetColumnDataContextComponent[]")]
	public class SpreadsheetColumnDataContextComponent : EcsComponent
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

		/// <summary>
		/// It uses the same ColumnIndex NameHash as the cell component but has no RowIndex, so this
		/// component places data by column alone.
		/// </summary>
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

		/// <summary>
		/// IsStatic has the same NameHash here as in the row component.
		/// </summary>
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
		private uint _ColumnIndex;
		private bool _IsStatic;
	}
}
