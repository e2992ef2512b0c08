using Sdk.Reflection;
using Sdk.Ebx;
using System;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxStruct StreamingTargetId, do not edit.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)4, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash((uint)3488456107)]
	[TypeGuid("7511bbf0-758d-97ba-18db-e52b84adeefb")]
	[TypeSignature((uint)3695230548)]
	[ArrayGuid("7511bbf0-758d-97ba-18db-e52b84adeefc")]
	[ArraySignature((uint)3695230548)]
	[ArrayName("StreamingTargetId[]")]
	public struct StreamingTargetId
	{
		private System.Guid _TargetGuid = new System.Guid();
		[FieldIndex((byte)0)]
		[FieldTypeInfo((ushort)33447, (uint)0, (System.Type)null)]
		[NameHash((uint)4241408864)]
		public System.Guid TargetGuid
		{
			get
			{
				return _TargetGuid;
			}
			set
			{
				_TargetGuid = value;
			}
		}
		
		public StreamingTargetId()
		{
		}
	}
}
