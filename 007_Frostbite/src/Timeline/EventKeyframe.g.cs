using Sdk.Reflection;
using Sdk.Ebx;
using System;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxStruct EventKeyframe, do not edit.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)32)]
	[NameHash((uint)3890415679)]
	[TypeGuid("6cc6a5ea-e6d9-41ea-239b-e3d63d626faf")]
	[TypeSignature((uint)245326476)]
	[ArrayGuid("6cc6a5ea-e6d9-41ea-239b-e3d63d626fb0")]
	[ArraySignature((uint)245326476)]
	[ArrayName("EventKeyframe[]")]
	public struct EventKeyframe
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
		
		public EventKeyframe()
		{
		}
	}
}
