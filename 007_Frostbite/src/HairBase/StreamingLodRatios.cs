/*
 * Value type wrapping one float strand ratio, stored without any range check.
 */
using System;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.HairBase
{
	[NameHash((uint)907152946)]
	[TypeInfo((ushort)32837, (byte)4, (ushort)4)]
	[TypeGuid((string)"29f12f6c-6d14-8705-d4b5-da08eea71e5b")]
	[TypeInternalFlags((ushort)32)]
	[TypeSignature((uint)3800948033)]
	[ArrayName((string)"StreamingLodRatios[]")]
	[ArrayGuid((string)"29f12f6c-6d14-8705-d4b5-da08eea71e5c")]
	[ArraySignature((uint)3800948033)]
	public struct StreamingLodRatios
	{
		private float _StrandRatio;
		
		[FieldIndex((int)0)]
		[NameHash((uint)787251431)]
		[FieldTypeInfo((ushort)33383, (uint)0, (Type)null)]
		public float StrandRatio
		{
			get
			{
				return _StrandRatio;
			}
			set
			{
				_StrandRatio = value;
			}
		}
		
		/// <summary>
		/// new StreamingLodRatios() gives 0.2, while default(StreamingLodRatios) and new array
		/// elements skip this constructor and hold 0.
		/// </summary>
		public StreamingLodRatios()
		{
			_StrandRatio = 0.2f;
		}
	}
}
