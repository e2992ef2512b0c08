using Sdk.Reflection;
using Sdk.Ebx;
using System;
using System.Collections.Generic;
using Frostbite.Core;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass LayeredFloatTrackData, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)112)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)1652882911)]
	[TypeGuid("75ba6edd-647e-4c3a-2a6d-b1cd7ac2d830")]
	[TypeSignature((uint)2619143450)]
	[ArrayGuid("75ba6edd-647e-4c3a-2a6d-b1cd7ac2d831")]
	[ArraySignature((uint)2619143450)]
	[ArrayName("LayeredFloatTrackData[]")]
	public class LayeredFloatTrackData : PropertyTrackBaseData
	{
		private System.Collections.Generic.List<PointerRef> _LayerTracks = new System.Collections.Generic.List<PointerRef>();
		[FieldIndex((byte)14)]
		[FieldTypeInfo((ushort)137, (uint)96, typeof(global::Jallara.Timeline.FloatLayerData))]
		[NameHash((uint)3420965527)]
		public System.Collections.Generic.List<PointerRef> LayerTracks
		{
			get
			{
				return _LayerTracks;
			}
			set
			{
				_LayerTracks = value;
			}
		}
		
		private float _DefaultValue;
		[FieldIndex((byte)15)]
		[FieldTypeInfo((ushort)33383, (uint)104, (System.Type)null)]
		[NameHash((uint)3103933123)]
		public float DefaultValue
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
