/*
 * Holds per-group channel values as a value type: a list of floats, a list of quaternions, and the
 * byte FieldFlagChanged0, which the code here only stores and returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.PoseSpaceDeformer;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.PoseSpaceDeformer
{
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(4096)]
	[NameHash(4228096370u)]
	[TypeGuid("270434ea-3ad4-ea5e-5eaf-b77bcc09bc1f")]
	[TypeSignature(861472700u)]
	[ArrayGuid("270434ea-3ad4-ea5e-5eaf-b77bcc09bc20")]
	[ArraySignature(861472700u)]
	[ArrayName("ChannelGroupDynamicState[]")]
	public struct ChannelGroupDynamicState
	{
		/// <summary>
		/// Gives each list a new empty instance so callers can add to it at once.
		/// default(ChannelGroupDynamicState) and array elements skip this constructor and leave
		/// both lists null.
		/// </summary>
		public ChannelGroupDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_FloatChannelValues = new System.Collections.Generic.List<float>();
			_QuatChannelValues = new System.Collections.Generic.List<Frostbite.Reflection.Quat>();
		}
		[FieldIndex(0)]
		[FieldTypeInfo(137, 0u, (Type)null)]
		[NameHash(3100444955u)]
		public List<float> FloatChannelValues
		{
			get
			{
				return _FloatChannelValues;
			}
			// Because this is a struct, setting through a copy changes only that copy's field, yet
			// copies share one list object until one of them is reassigned.
			set
			{
				_FloatChannelValues = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(137, 8u, (Type)null)]
		[NameHash(4203553132u)]
		public List<Frostbite.Reflection.Quat> QuatChannelValues
		{
			get
			{
				return _QuatChannelValues;
			}
			set
			{
				_QuatChannelValues = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(49543, 16u, (Type)null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		private byte _FieldFlagChanged0;
		private List<float> _FloatChannelValues;
		private List<Frostbite.Reflection.Quat> _QuatChannelValues;
	}
}
