/*
 * Settings for an oscilloscope node. It holds the In input port, a SamplesPerTimeDivision port, a
 * trigger channel and level, a display channel, a SoundGraphPluginRef, and a PointerRef to a
 * MonitorNodeData. MonitorNode and In carry the same NameHashAttribute values as in
 * SpectrumAnalyzerNodeData, and like that class this one holds data only.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(3301190266u)]
	[TypeGuidAttribute("822d1335-4716-2b90-afe6-2a89d1c16223")]
	[TypeSignatureAttribute((uint)377562261u)]
	[ArrayGuidAttribute("822d1335-4716-2b90-afe6-2a89d1c16224")]
	[ArraySignatureAttribute((uint)377562261u)]
	[ArrayNameAttribute("OscilloscopeNodeData[]")]
	public class OscilloscopeNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// MonitorNode has no initializer, so it stays at PointerRef's default until set. The
		/// attribute gives MonitorNodeData as the expected target type.
		/// </summary>
		private PointerRef _MonitorNode;
		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute((ushort)99, 24u, typeof(MonitorNodeData))]
		[NameHashAttribute(2653600229u)]
		public PointerRef MonitorNode
		{
			get
			{
				return _MonitorNode;
			}
			set
			{
				_MonitorNode = value;
			}
		}

		private AudioGraphNodePort _In = new AudioGraphNodePort();
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)32837, 32u, (Type)null)]
		[NameHashAttribute(3357993347u)]
		public AudioGraphNodePort In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		private AudioGraphNodePort _SamplesPerTimeDivision = new AudioGraphNodePort();
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)32837, 40u, (Type)null)]
		[NameHashAttribute(209316515u)]
		public AudioGraphNodePort SamplesPerTimeDivision
		{
			get
			{
				return _SamplesPerTimeDivision;
			}
			set
			{
				_SamplesPerTimeDivision = value;
			}
		}

		/// <summary>
		/// TriggerChannel and DisplayChannel both start at -1 rather than the int default of 0. The
		/// setters take any int, other negatives included.
		/// </summary>
		private int _TriggerChannel = -1;
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)33255, 48u, (Type)null)]
		[NameHashAttribute(2489216705u)]
		public int TriggerChannel
		{
			get
			{
				return _TriggerChannel;
			}
			set
			{
				_TriggerChannel = value;
			}
		}

		/// <summary>
		/// TriggerLevel has no initializer and starts at 0.
		/// </summary>
		private float _TriggerLevel;
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)33383, 52u, (Type)null)]
		[NameHashAttribute(1407616156u)]
		public float TriggerLevel
		{
			get
			{
				return _TriggerLevel;
			}
			set
			{
				_TriggerLevel = value;
			}
		}

		private int _DisplayChannel = -1;
		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)33255, 56u, (Type)null)]
		[NameHashAttribute(2323313059u)]
		public int DisplayChannel
		{
			get
			{
				return _DisplayChannel;
			}
			set
			{
				_DisplayChannel = value;
			}
		}

		/// <summary>
		/// The plugin reference is created per instance, unlike MonitorNode, which is left at its
		/// default.
		/// </summary>
		private SoundGraphPluginRef _OscilloscopePlugin = new SoundGraphPluginRef();
		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)32837, 60u, (Type)null)]
		[NameHashAttribute(2301863603u)]
		public SoundGraphPluginRef OscilloscopePlugin
		{
			get
			{
				return _OscilloscopePlugin;
			}
			set
			{
				_OscilloscopePlugin = value;
			}
		}
	}
}
