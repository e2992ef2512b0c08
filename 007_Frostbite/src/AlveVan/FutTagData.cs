/*
 * Describes a tag with a 64-bit id, a name, a description, an icon path, three colour strings,
 * threshold references typed FutTagThreshold, a maximum discovered threshold and a max-level flag.
 * The threshold list starts empty and non-null. Nothing here orders the list, checks
 * MaxDiscoveredThreshold against its entries, or sets IsMaxLevel from them.
 */
using Frostbite.TORMETROGameModesShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AlveVan
{
	[TypeInfo((ushort)99, (byte)8, (ushort)96)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3981624560u)]
	[TypeGuid("be7b3134-a086-4857-abe9-6d248921d8d0")]
	[TypeSignature(3311412563u)]
	[ArrayGuid("be7b3134-a086-4857-abe9-6d248921d8d1")]
	[ArraySignature(3311412563u)]
	[ArrayName("FutTagData[]")]
	public class FutTagData : DataContainer
	{
		private long _TagId;
		/// <summary>
		/// The three colour fields are plain strings with no parsing or format check on set, so any
		/// text is kept.
		/// </summary>
		private string _TxtColorHex;
		private string _Description;
		private string _OutlineColorHex;
		private string _Name;
		private string _IconPath;
		private string _BGColorHex;
		private int _MaxDiscoveredThreshold;
		private bool _IsMaxLevel;
        /// <summary>
        /// Each entry is a PointerRef whose FieldTypeInfo names FutTagThreshold. Nothing here sorts
        /// the list by MinThreshold, so a reader looking for the highest tier reached must scan
        /// every entry.
        /// </summary>
        private List<PointerRef> _Thresholds = new List<PointerRef>();

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33319, 24u)]
		[NameHash(3225994262u)]
		public long TagId
		{
			get { return _TagId; }
			set { _TagId = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)231, 32u)]
		[NameHash(996595729u)]
		public string TxtColorHex
		{
			get { return _TxtColorHex; }
			set { _TxtColorHex = value; }
		}

		/// <summary>
		/// This NameHash matches FutSubsetListItem.Description, the other field with that name.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)231, 40u)]
		[NameHash(585677261u)]
		public string Description
		{
			get { return _Description; }
			set { _Description = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)137, 48u, typeof(FutTagThreshold))]
		[NameHash(1122477274u)]
        public List<PointerRef> Thresholds
		{
			get { return _Thresholds; }
			set { _Thresholds = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)231, 56u)]
		[NameHash(1970558022u)]
		public string OutlineColorHex
		{
			get { return _OutlineColorHex; }
			set { _OutlineColorHex = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 64u)]
		[NameHash(1311829619u)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)231, 72u)]
		[NameHash(3674326206u)]
		public string IconPath
		{
			get { return _IconPath; }
			set { _IconPath = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)231, 80u)]
		[NameHash(3780173452u)]
		public string BGColorHex
		{
			get { return _BGColorHex; }
			set { _BGColorHex = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33255, 88u)]
		[NameHash(552651521u)]
		public int MaxDiscoveredThreshold
		{
			get { return _MaxDiscoveredThreshold; }
			set { _MaxDiscoveredThreshold = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33095, 92u)]
		[NameHash(937815435u)]
		public bool IsMaxLevel
		{
			get { return _IsMaxLevel; }
			set { _IsMaxLevel = value; }
		}
	}
}
