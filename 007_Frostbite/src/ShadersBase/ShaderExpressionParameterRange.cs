/*
 * Describes an optional numeric range made of a Min and Max pair and an Enable flag. The
 * constructor gives a disabled range from 0 to 1. default(ShaderExpressionParameterRange) and new
 * array elements skip the constructor and hold Min 0, Max 0.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ShadersBase
{
	[TypeInfo(32837, 4, 12)]
	[TypeInternalFlags(32)]
	[NameHash(2194720934U)]
	[TypeGuid("2bfcae7b-5871-ca6b-6ece-485fdb26dd4a")]
	[TypeSignature(1585821180U)]
	[ArrayGuid("2bfcae7b-5871-ca6b-6ece-485fdb26dd4b")]
	[ArrayName("ShaderExpressionParameterRange[]")]
	[ArraySignature(1585821180U)]
	public struct ShaderExpressionParameterRange
	{
		[FieldTypeInfo(33383, 4U)]
		[FieldIndex(1)]
		[NameHash(1318782178U)]
		public float Min
		{
			get
			{
				return this._Min;
			}
			set
			{
				this._Min = value;
			}
		}

		[FieldTypeInfo(33095, 8U)]
		[FieldIndex(0)]
		[NameHash(1801454726U)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}

		[FieldTypeInfo(33383)]
		[FieldIndex(2)]
		[NameHash(4079931176U)]
		public float Max
		{
			get
			{
				return this._Max;
			}
			set
			{
				this._Max = value;
			}
		}

		/// <summary>
		/// Nothing here keeps Min at or below Max, so setting Min to 2 while Max stays 1 is stored
		/// as given.
		/// </summary>
		public ShaderExpressionParameterRange()
		{
			this._Min = 0f;
			this._Enable = false;
			this._Max = 1f;
		}

		private float _Max;

		private float _Min;

		private bool _Enable;
	}
}
