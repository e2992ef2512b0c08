using Sdk.Reflection;
using Sdk.Ebx;
using System;
using System.Collections.Generic;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass IntTrackData, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)128)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)1240009398)]
	[TypeGuid("0861c9dd-fa3c-ec4e-3197-8e5636596683")]
	[TypeSignature((uint)1893398786)]
	[ArrayGuid("0861c9dd-fa3c-ec4e-3197-8e5636596684")]
	[ArraySignature((uint)1893398786)]
	[ArrayName("IntTrackData[]")]
	public class IntTrackData : PropertyTrackBaseData
	{
		private System.Collections.Generic.List<IntKeyframe> _Keyframes = new System.Collections.Generic.List<IntKeyframe>();
		[FieldIndex((byte)14)]
		[FieldTypeInfo((ushort)137, (uint)96, (System.Type)null)]
		[NameHash((uint)3237279263)]
		public System.Collections.Generic.List<IntKeyframe> Keyframes
		{
			get
			{
				return _Keyframes;
			}
			set
			{
				_Keyframes = value;
			}
		}
		
		private System.Guid _ParentFieldTypeGuid;
		[FieldIndex((byte)16)]
		[FieldTypeInfo((ushort)33447, (uint)104, (System.Type)null)]
		[NameHash((uint)2844348910)]
		public System.Guid ParentFieldTypeGuid
		{
			get
			{
				return _ParentFieldTypeGuid;
			}
			set
			{
				_ParentFieldTypeGuid = value;
			}
		}
		
		private int _PostTimelineValue;
		[FieldIndex((byte)17)]
		[FieldTypeInfo((ushort)33255, (uint)120, (System.Type)null)]
		[NameHash((uint)1626644238)]
		public int PostTimelineValue
		{
			get
			{
				return _PostTimelineValue;
			}
			set
			{
				_PostTimelineValue = value;
			}
		}
		
		private int _DefaultValue;
		[FieldIndex((byte)15)]
		[FieldTypeInfo((ushort)33255, (uint)124, (System.Type)null)]
		[NameHash((uint)3103933123)]
		public int DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}
	}
}
