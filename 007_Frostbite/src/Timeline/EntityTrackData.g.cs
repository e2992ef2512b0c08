using Sdk.Reflection;
using Sdk.Ebx;
using System;
using System.Collections.Generic;
using Frostbite;
using Frostbite.Core;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass EntityTrackData, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)104)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)514524535)]
	[TypeGuid("35e02bae-0815-be62-05d9-41a688738271")]
	[TypeSignature((uint)1766063454)]
	[ArrayGuid("35e02bae-0815-be62-05d9-41a688738272")]
	[ArraySignature((uint)1766063454)]
	[ArrayName("EntityTrackData[]")]
	public class EntityTrackData : EntityTrackBaseData
	{
		private System.Collections.Generic.List<System.Guid> _GuidChain = new System.Collections.Generic.List<System.Guid>();
		[FieldIndex((byte)14)]
		[FieldTypeInfo((ushort)137, (uint)88, (System.Type)null)]
		[NameHash((uint)1569477586)]
		public System.Collections.Generic.List<System.Guid> GuidChain
		{
			get
			{
				return _GuidChain;
			}
			set
			{
				_GuidChain = value;
			}
		}
		
		private Realm _RequiredOn;
		[FieldIndex((byte)15)]
		[FieldTypeInfo((ushort)33035, (uint)96, (System.Type)null)]
		[NameHash((uint)2078985615)]
		public Realm RequiredOn
		{
			get
			{
				return _RequiredOn;
			}
			set
			{
				_RequiredOn = value;
			}
		}
	}
}
