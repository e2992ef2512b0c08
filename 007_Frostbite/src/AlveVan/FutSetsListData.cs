/*
 * Backs a set-list screen with a title, a position text, a list of references typed FutSetData, a
 * separate count, an output index and a command binding. Sets and SelectCurrentSet start as new
 * objects, so they stay non-null until a setter replaces them with null.
 */
using Frostbite.TORMETROGameModesShared;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.AlveVan
{
	[TypeInfo((ushort)99, (byte)8, (ushort)96)]
	[TypeInternalFlags((ushort)64)]
	[NameHash(100880488u)]
	[TypeGuid("8d8e48d8-18b8-4177-a95e-77e1df6ef99c")]
	[TypeSignature(3279555495u)]
	[ArrayGuid("8d8e48d8-18b8-4177-a95e-77e1df6ef99d")]
	[ArraySignature(3279555495u)]
	[ArrayName("FutSetsListData[]")]
	public class FutSetsListData : EcsBaseData
	{
		private string _SelectedPositionText;
		private string _SetListScreenTitle;
		/// <summary>
		/// _SetsCount is stored separately and is not kept in step with _Sets.Count, so adding to
		/// the list leaves it unchanged.
		/// </summary>
		private int _SetsCount;
		/// <summary>
		/// This index is not bounds-checked against _Sets; a value of 5 with three sets is stored
		/// as is.
		/// </summary>
		private int _OutSelectedSetIndex;
		private List<PointerRef> _Sets = new List<PointerRef>();
		private CommandBindingWrapper _SelectCurrentSet = new CommandBindingWrapper();

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)231, 32u)]
		[NameHash(2078182165u)]
		public string SelectedPositionText
		{
			get { return _SelectedPositionText; }
			set { _SelectedPositionText = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 40u)]
		[NameHash(1171690558u)]
		public string SetListScreenTitle
		{
			get { return _SetListScreenTitle; }
			set { _SetListScreenTitle = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, 48u, typeof(FutSetData))]
		[NameHash(3069950788u)]
        public List<PointerRef> Sets
		{
			get { return _Sets; }
			set { _Sets = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33255, 56u)]
		[NameHash(2802170905u)]
		public int SetsCount
		{
			get { return _SetsCount; }
			set { _SetsCount = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33255, 60u)]
		[NameHash(1897014483u)]
		public int OutSelectedSetIndex
		{
			get { return _OutSelectedSetIndex; }
			set { _OutSelectedSetIndex = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)69, 64u)]
		[NameHash(496277127u)]
		public CommandBindingWrapper SelectCurrentSet
		{
			get { return _SelectCurrentSet; }
			set { _SelectCurrentSet = value; }
		}
	}
}
