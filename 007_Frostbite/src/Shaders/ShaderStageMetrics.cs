/*
 * Records per-stage shader figures: instruction counts, register counts, sizes, occupancy and a
 * hash. Every property is a direct get and set of its own field. The struct computes none of these
 * values and checks none against the others.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Shaders
{
	[Sdk.Reflection.NameHash(118437428U)]
	[Sdk.Reflection.TypeInfo(32837, 8, 40)]
	[Sdk.Reflection.TypeGuid("c5d1d6e7-5155-dc6e-18d9-b7573bf45024")]
	[Sdk.Reflection.TypeSignature(3169492826U)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.ArrayGuid("c5d1d6e7-5155-dc6e-18d9-b7573bf45025")]
	[Sdk.Reflection.ArrayName("ShaderStageMetrics[]")]
	[Sdk.Reflection.ArraySignature(3169492826U)]
	public struct ShaderStageMetrics
	{
		/// <summary>
		/// TotalInstructionCount is a separate field, not derived from SaluInstructionCount and
		/// ValuInstructionCount. Setting those two to 10 and 20 leaves the total at whatever it
		/// was, 0 for a fresh instance, until it is set as well.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(33287, 8U)]
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.NameHash(3288153686U)]
		public uint SaluInstructionCount
		{
			get
			{
				return this._SaluInstructionCount;
			}
			set
			{
				this._SaluInstructionCount = value;
			}
		}

		[Sdk.Reflection.FieldTypeInfo(33287, 36U)]
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.NameHash(3243821562U)]
		public uint TotalInstructionCount
		{
			get
			{
				return this._TotalInstructionCount;
			}
			set
			{
				this._TotalInstructionCount = value;
			}
		}

		[Sdk.Reflection.FieldTypeInfo(33287, 12U)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.NameHash(1598217139U)]
		public uint LdsSize
		{
			get
			{
				return this._LdsSize;
			}
			set
			{
				this._LdsSize = value;
			}
		}

		/// <summary>
		/// The only 64-bit field, and the only property here whose FieldTypeInfo has no second
		/// argument.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(33351)]
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.NameHash(290523236U)]
		public ulong AftermathShaderHash
		{
			get
			{
				return this._AftermathShaderHash;
			}
			set
			{
				this._AftermathShaderHash = value;
			}
		}

		[Sdk.Reflection.FieldTypeInfo(33287, 16U)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(1471667306U)]
		public uint BinarySize
		{
			get
			{
				return this._BinarySize;
			}
			set
			{
				this._BinarySize = value;
			}
		}

		[Sdk.Reflection.FieldTypeInfo(33287, 20U)]
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.NameHash(3182798247U)]
		public uint ValuInstructionCount
		{
			get
			{
				return this._ValuInstructionCount;
			}
			set
			{
				this._ValuInstructionCount = value;
			}
		}

		/// <summary>
		/// Stored as an unsigned integer like the other figures, so any fractional value must be
		/// scaled or rounded before it is assigned.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(33287, 24U)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.NameHash(836075347U)]
		public uint Occupancy
		{
			get
			{
				return this._Occupancy;
			}
			set
			{
				this._Occupancy = value;
			}
		}

		[Sdk.Reflection.FieldTypeInfo(33287, 28U)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(3283408922U)]
		public uint VgprCount
		{
			get
			{
				return this._VgprCount;
			}
			set
			{
				this._VgprCount = value;
			}
		}

		[Sdk.Reflection.FieldTypeInfo(33287, 32U)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(3887194868U)]
		public uint SgprCount
		{
			get
			{
				return this._SgprCount;
			}
			set
			{
				this._SgprCount = value;
			}
		}

		/// <summary>
		/// Sets each field to zero, which matches what default(ShaderStageMetrics) already gives.
		/// Constructed, default and array-element instances therefore all start the same.
		/// </summary>
		public ShaderStageMetrics()
		{
			this._AftermathShaderHash = 0UL;
			this._SaluInstructionCount = 0U;
			this._LdsSize = 0U;
			this._BinarySize = 0U;
			this._ValuInstructionCount = 0U;
			this._Occupancy = 0U;
			this._VgprCount = 0U;
			this._SgprCount = 0U;
			this._TotalInstructionCount = 0U;
		}

		/// <summary>
		/// The field order here differs from both the property order and the FieldIndex numbering,
		/// which runs from 0 to 8 across the properties.
		/// </summary>
		private ulong _AftermathShaderHash;

		private uint _SaluInstructionCount;

		private uint _LdsSize;

		private uint _BinarySize;

		private uint _ValuInstructionCount;

		private uint _Occupancy;

		private uint _VgprCount;

		private uint _SgprCount;

		private uint _TotalInstructionCount;
	}
}
