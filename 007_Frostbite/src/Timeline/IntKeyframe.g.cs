using Sdk.Reflection;
using Sdk.Ebx;
using System;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxStruct IntKeyframe, do not edit.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[TypeInternalFlags((ushort)32)]
	[NameHash((uint)2193929763)]
	[TypeGuid("31fdf3ef-9b0e-7192-f204-5bd33c47af5f")]
	[TypeSignature((uint)2767516116)]
	[ArrayGuid("31fdf3ef-9b0e-7192-f204-5bd33c47af60")]
	[ArraySignature((uint)2767516116)]
	[ArrayName("IntKeyframe[]")]
	public struct IntKeyframe
	{
		private float _Time = (float)(0);
		[FieldIndex((byte)0)]
		[FieldTypeInfo((ushort)33383, (uint)0, (System.Type)null)]
		[NameHash((uint)4147276722)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}
		
		private int _Value = (int)(0);
		[FieldIndex((byte)1)]
		[FieldTypeInfo((ushort)33255, (uint)4, (System.Type)null)]
		[NameHash((uint)883009459)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		
		public IntKeyframe()
		{
		}
	}
}
