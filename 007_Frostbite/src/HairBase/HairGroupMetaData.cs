/*
 * Holds five per-group hair settings on top of HairDisplayGroup: a tessellation level enum, a
 * render tessellation count and three flags. Each property is a plain get/set over its private
 * field with no validation, and the reflection attributes tag each one with an index and a name
 * hash. SimableHairGroupMetaData and SkinnedHairGroupPartMetaData build on these fields.
 */
using System;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.HairBase
{
	[NameHash((uint)1781883798)]
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeGuid((string)"a04865e2-4037-e868-98f4-87e74467f766")]
	[TypeInternalFlags((ushort)224)]
	[TypeSignature((uint)1289104983)]
	[ArrayName((string)"HairGroupMetaData[]")]
	[ArrayGuid((string)"a04865e2-4037-e868-98f4-87e74467f767")]
	[ArraySignature((uint)1289104983)]
	public class HairGroupMetaData : HairDisplayGroup
	{
		/// <summary>
		/// Starts at the Low tessellation level, while the other four fields start at zero or
		/// false.
		/// </summary>
		private StrandTessellationType _TessellationPointCount = StrandTessellationType.StrandTessellationType_Low;
		private uint _RenderTessellation;
		private bool _FocusMode;
		private bool _Disable;
		private bool _UsingAuthoredSimStrands;
		
		[FieldIndex((int)1)]
		[NameHash((uint)3710994370)]
		[FieldTypeInfo((ushort)33035, (uint)24, (Type)null)]
		public StrandTessellationType TessellationPointCount
		{
			get
			{
				return _TessellationPointCount;
			}
			set
			{
				_TessellationPointCount = value;
			}
		}
		
		[FieldIndex((int)2)]
		[NameHash((uint)739483066)]
		[FieldTypeInfo((ushort)33287, (uint)28, (Type)null)]
		public uint RenderTessellation
		{
			get
			{
				return _RenderTessellation;
			}
			set
			{
				_RenderTessellation = value;
			}
		}
		
		[FieldIndex((int)4)]
		[NameHash((uint)1415386979)]
		[FieldTypeInfo((ushort)33095, (uint)32, (Type)null)]
		public bool FocusMode
		{
			get
			{
				return _FocusMode;
			}
			set
			{
				_FocusMode = value;
			}
		}
		
		[FieldIndex((int)3)]
		[NameHash((uint)1045390041)]
		[FieldTypeInfo((ushort)33095, (uint)33, (Type)null)]
		public bool Disable
		{
			get
			{
				return _Disable;
			}
			set
			{
				_Disable = value;
			}
		}
		
		/// <summary>
		/// FieldIndex 0 sits on the last-declared property, so the indices here do not follow
		/// declaration order.
		/// </summary>
		[FieldIndex((int)0)]
		[NameHash((uint)19563133)]
		[FieldTypeInfo((ushort)33095, (uint)34, (Type)null)]
		public bool UsingAuthoredSimStrands
		{
			get
			{
				return _UsingAuthoredSimStrands;
			}
			set
			{
				_UsingAuthoredSimStrands = value;
			}
		}
		
	}
}
