/*
 * Value type describing one simulation level of detail: a strand reduction factor, a minimum
 * camera distance, a fade distance and three flags. Accessors store values as given, with no range
 * checks and no ordering check between the two distances.
 */
using System;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.HairBase
{
	[NameHash((uint)3023190252)]
	[TypeInfo((ushort)32837, (byte)4, (ushort)16)]
	[TypeGuid((string)"79e1d213-bb09-21cf-244f-be3a7af818bd")]
	[TypeInternalFlags((ushort)32)]
	[TypeSignature((uint)869964298)]
	[ArrayName((string)"SimLodInfo[]")]
	[ArrayGuid((string)"79e1d213-bb09-21cf-244f-be3a7af818be")]
	[ArraySignature((uint)869964298)]
	public struct SimLodInfo
	{
		/// <summary>
		/// The constructor sets this to 1, while every other field starts at 0 or false.
		/// </summary>
		private float _SimStrandReduction;
		private float _MinCameraDistance;
		private float _FadeDistance;
		private bool _IsStrandLOD;
		private bool _DisableGrid;
		private bool _SkinAll;
		
		[FieldIndex((int)2)]
		[NameHash((uint)2552803143)]
		[FieldTypeInfo((ushort)33383, (uint)0, (Type)null)]
		public float SimStrandReduction
		{
			get
			{
				return _SimStrandReduction;
			}
			set
			{
				_SimStrandReduction = value;
			}
		}
		
		[FieldIndex((int)0)]
		[NameHash((uint)2436107223)]
		[FieldTypeInfo((ushort)33383, (uint)4, (Type)null)]
		public float MinCameraDistance
		{
			get
			{
				return _MinCameraDistance;
			}
			set
			{
				_MinCameraDistance = value;
			}
		}
		
		[FieldIndex((int)1)]
		[NameHash((uint)1200160372)]
		[FieldTypeInfo((ushort)33383, (uint)8, (Type)null)]
		public float FadeDistance
		{
			get
			{
				return _FadeDistance;
			}
			set
			{
				_FadeDistance = value;
			}
		}
		
		/// <summary>
		/// The three bool properties are numbered 5, 4 and 3, the reverse of their declaration
		/// order.
		/// </summary>
		[FieldIndex((int)5)]
		[NameHash((uint)2701189541)]
		[FieldTypeInfo((ushort)33095, (uint)12, (Type)null)]
		public bool IsStrandLOD
		{
			get
			{
				return _IsStrandLOD;
			}
			set
			{
				_IsStrandLOD = value;
			}
		}
		
		[FieldIndex((int)4)]
		[NameHash((uint)3531877192)]
		[FieldTypeInfo((ushort)33095, (uint)13, (Type)null)]
		public bool DisableGrid
		{
			get
			{
				return _DisableGrid;
			}
			set
			{
				_DisableGrid = value;
			}
		}
		
		[FieldIndex((int)3)]
		[NameHash((uint)392069740)]
		[FieldTypeInfo((ushort)33095, (uint)14, (Type)null)]
		public bool SkinAll
		{
			get
			{
				return _SkinAll;
			}
			set
			{
				_SkinAll = value;
			}
		}
		
		/// <summary>
		/// Assigns all six fields explicitly. default(SimLodInfo) bypasses this constructor and
		/// leaves SimStrandReduction at 0 instead of 1, so array elements and default values differ
		/// from new SimLodInfo() in that field.
		/// </summary>
		public SimLodInfo()
		{
			_MinCameraDistance = 0f;
			_FadeDistance = 0f;
			_IsStrandLOD = false;
			_DisableGrid = false;
			_SkinAll = false;
			_SimStrandReduction = 1f;
		}
	}
}
