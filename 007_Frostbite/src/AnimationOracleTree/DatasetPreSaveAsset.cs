/*
 * Stores DatasetPreSaveRaw records in three lists (Data and the per-blend-time minimum and maximum
 * lists), a list of blend-time floats, the sizes NX and NY, overall minimum and maximum records
 * and two average floats. The class only holds these values: nothing in it ties the list lengths
 * to each other or to NX and NY, so any such agreement must be kept by the code that fills it.
 * Every record is a struct, so reads from lists and properties hand out copies.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationOracleTree
{
	[TypeInfo(0x63, 8, 0xB0)]
	[TypeInternalFlags(96)]
	[NameHash(546529770u)]
	[TypeGuid("6676d487-0a83-82bb-b691-c06b4c28d191")]
	[TypeSignature(4213135096u)]
	[ArrayGuid("6676d487-0a83-82bb-b691-c06b4c28d192")]
	[ArraySignature(4213135096u)]
	[ArrayName("DatasetPreSaveAsset[]")]
	public class DatasetPreSaveAsset : DatasetAsset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x89, 0x28, null)]
		[NameHash(633388794u)]
		public List<DatasetPreSaveRaw> MinForBlendTime
		{
			get
			{
				return _MinForBlendTime;
			}
			set
			{
				_MinForBlendTime = value;
			}
		}
		/// <summary>
		/// Lists start empty; each setter stores the passed reference as is, so assigning one list
		/// instance to two properties makes them share it.
		/// </summary>
		private List<DatasetPreSaveRaw> _MinForBlendTime = new List<DatasetPreSaveRaw>();

		[FieldIndex(2)]
		[FieldTypeInfo(0x89, 0x30, null)]
		[NameHash(1828615510u)]
		public List<DatasetPreSaveRaw> MaxForBlendTime
		{
			get
			{
				return _MaxForBlendTime;
			}
			set
			{
				_MaxForBlendTime = value;
			}
		}
		private List<DatasetPreSaveRaw> _MaxForBlendTime = new List<DatasetPreSaveRaw>();

		[FieldIndex(3)]
		[FieldTypeInfo(0x89, 0x38, null)]
		[NameHash(456765948u)]
		public List<float> BlendTimeList
		{
			get
			{
				return _BlendTimeList;
			}
			set
			{
				_BlendTimeList = value;
			}
		}
		private List<float> _BlendTimeList = new List<float>();

		[FieldIndex(4)]
		[FieldTypeInfo(0x89, 0x40, null)]
		[NameHash(3646111475u)]
		public List<DatasetPreSaveRaw> Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}
		private List<DatasetPreSaveRaw> _Data = new List<DatasetPreSaveRaw>();

		[FieldIndex(5)]
		[FieldTypeInfo(0x81E7, 0x48, null)]
		[NameHash(3321606926u)]
		public int NX
		{
			get
			{
				return _NX;
			}
			set
			{
				_NX = value;
			}
		}
		/// <summary>
		/// _NX and _NY both read 0 until set and are stored without any range or sign check.
		/// </summary>
		private int _NX;

		[FieldIndex(6)]
		[FieldTypeInfo(0x81E7, 0x4C, null)]
		[NameHash(1039247133u)]
		public int NY
		{
			get
			{
				return _NY;
			}
			set
			{
				_NY = value;
			}
		}
		private int _NY;

		[FieldIndex(7)]
		[FieldTypeInfo(0x8045, 0x50, null)]
		[NameHash(3552988945u)]
		public DatasetPreSaveRaw MinForAll
		{
			get
			{
				return _MinForAll;
			}
			set
			{
				_MinForAll = value;
			}
		}
		/// <summary>
		/// MinForAll and MaxForAll are returned by value, so asset.MinForAll.IX = 1 does not
		/// compile; copy the record, change the copy and assign it back through the setter.
		/// </summary>
		private DatasetPreSaveRaw _MinForAll = new DatasetPreSaveRaw();

		[FieldIndex(8)]
		[FieldTypeInfo(0x8045, 0x7C, null)]
		[NameHash(1451704259u)]
		public DatasetPreSaveRaw MaxForAll
		{
			get
			{
				return _MaxForAll;
			}
			set
			{
				_MaxForAll = value;
			}
		}
		private DatasetPreSaveRaw _MaxForAll = new DatasetPreSaveRaw();

		[FieldIndex(9)]
		[FieldTypeInfo(0x8267, 0xA8, null)]
		[NameHash(3748963144u)]
		public float AverageJumpX
		{
			get
			{
				return _AverageJumpX;
			}
			set
			{
				_AverageJumpX = value;
			}
		}
		/// <summary>
		/// The averages are stored as given, not computed from Data here, so they read 0 until set
		/// and do not change when Data changes.
		/// </summary>
		private float _AverageJumpX;

		[FieldIndex(10)]
		[FieldTypeInfo(0x8267, 0xAC, null)]
		[NameHash(2736363229u)]
		public float AverageJumpZ
		{
			get
			{
				return _AverageJumpZ;
			}
			set
			{
				_AverageJumpZ = value;
			}
		}
		private float _AverageJumpZ;
	}
}
