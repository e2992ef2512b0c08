using Sdk.Reflection;
using Sdk.Ebx;
using System;
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass LayeredTransformTrackData, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)192)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)3154918423)]
	[TypeGuid("d87d9bd7-b28d-a727-f578-e9841b8d6455")]
	[TypeSignature((uint)3306375590)]
	[ArrayGuid("d87d9bd7-b28d-a727-f578-e9841b8d6456")]
	[ArraySignature((uint)3306375590)]
	[ArrayName("LayeredTransformTrackData[]")]
	public class LayeredTransformTrackData : PropertyTrackBaseData
	{
		private System.Collections.Generic.List<PointerRef> _LayerTracks = new System.Collections.Generic.List<PointerRef>();
		[FieldIndex((byte)14)]
		[FieldTypeInfo((ushort)137, (uint)96, typeof(TransformLayerData))]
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
		
		private LinearTransform _DefaultValue = new LinearTransform();
		[FieldIndex((byte)17)]
		[FieldTypeInfo((ushort)32837, (uint)112, (System.Type)null)]
		[NameHash((uint)3103933123)]
		public LinearTransform DefaultValue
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
		
		private PropertyTrackEvalBase _EvalBaseValue = PropertyTrackEvalBase.PropertyTrackEvalBase_PreTimelineValue;
		[FieldIndex((byte)16)]
		[FieldTypeInfo((ushort)33035, (uint)176, (System.Type)null)]
		[NameHash((uint)4259407536)]
		public PropertyTrackEvalBase EvalBaseValue
		{
			get
			{
				return _EvalBaseValue;
			}
			set
			{
				_EvalBaseValue = value;
			}
		}
		
		private bool _TransformSpaceEnabled;
		[FieldIndex((byte)18)]
		[FieldTypeInfo((ushort)33095, (uint)180, (System.Type)null)]
		[NameHash((uint)4241507579)]
		public bool TransformSpaceEnabled
		{
			get
			{
				return _TransformSpaceEnabled;
			}
			set
			{
				_TransformSpaceEnabled = value;
			}
		}
		
		private bool _UseTimelineSpace = true;
		[FieldIndex((byte)15)]
		[FieldTypeInfo((ushort)33095, (uint)181, (System.Type)null)]
		[NameHash((uint)1501248842)]
		public bool UseTimelineSpace
		{
			get
			{
				return _UseTimelineSpace;
			}
			set
			{
				_UseTimelineSpace = value;
			}
		}
	}
}
