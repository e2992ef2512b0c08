using Sdk.Reflection;
using Sdk.Ebx;
using System;
using Frostbite.Core;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass FloatTrackData, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)112)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)2047425987)]
	[TypeGuid("540b2d7d-9203-c63f-4c15-87dbc45190e3")]
	[TypeSignature((uint)1416909220)]
	[ArrayGuid("540b2d7d-9203-c63f-4c15-87dbc45190e4")]
	[ArraySignature((uint)1416909220)]
	[ArrayName("FloatTrackData[]")]
	public class FloatTrackData : PropertyTrackBaseData
	{
		private PointerRef _CurveData;
		[FieldIndex((byte)14)]
		[FieldTypeInfo((ushort)99, (uint)96, typeof(CurveData))]
		[NameHash((uint)3285790977)]
		public PointerRef CurveData
		{
			get
			{
				return _CurveData;
			}
			set
			{
				_CurveData = value;
			}
		}
		
		private float _PostTimelineValue;
		[FieldIndex((byte)15)]
		[FieldTypeInfo((ushort)33383, (uint)104, (System.Type)null)]
		[NameHash((uint)1626644238)]
		public float PostTimelineValue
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
	}
}
