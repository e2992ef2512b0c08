/*
 * Settings for a spectrum analyzer node. It holds the In input port, an averaging time and type,
 * an update period, a window size and function, a SoundGraphPluginRef, and a PointerRef to a
 * MonitorNodeData. FieldIndex orders them In, WindowSize, WindowFunction, UpdatePeriod,
 * AveragingType, AveragingTime, plugin and MonitorNode, which differs from their declaration
 * order.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(2082606674u)]
	[TypeGuidAttribute("b5e7eb79-364c-b4e0-6e41-87017d64e148")]
	[TypeSignatureAttribute((uint)1569929149u)]
	[ArrayGuidAttribute("b5e7eb79-364c-b4e0-6e41-87017d64e149")]
	[ArraySignatureAttribute((uint)1569929149u)]
	[ArrayNameAttribute("SpectrumAnalyzerNodeData[]")]
	public class SpectrumAnalyzerNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// MonitorNode is declared first but has the last index, 7. It stays at PointerRef's
		/// default until assigned.
		/// </summary>
		private PointerRef _MonitorNode;
		[FieldIndexAttribute(7)]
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

		/// <summary>
		/// AveragingTime starts at 0.25 and accepts any float, zero and negatives included.
		/// </summary>
		private float _AveragingTime = 0.25f;
		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)33383, 40u, (Type)null)]
		[NameHashAttribute(2549046721u)]
		public float AveragingTime
		{
			get
			{
				return _AveragingTime;
			}
			set
			{
				_AveragingTime = value;
			}
		}

		/// <summary>
		/// UpdatePeriod and WindowSize default to their _256 and _512 members. Each property has
		/// the same name as its enum type, so inside this class a bare UpdatePeriod or WindowSize
		/// can refer to either the type or the property, and C# resolves it by context.
		/// </summary>
		private UpdatePeriod _UpdatePeriod = UpdatePeriod.UpdatePeriod_256;
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)33035, 44u, (Type)null)]
		[NameHashAttribute(1290712435u)]
		public UpdatePeriod UpdatePeriod
		{
			get
			{
				return _UpdatePeriod;
			}
			set
			{
				_UpdatePeriod = value;
			}
		}

		private WindowSize _WindowSize = WindowSize.WindowSize_512;
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)33035, 48u, (Type)null)]
		[NameHashAttribute(245604781u)]
		public WindowSize WindowSize
		{
			get
			{
				return _WindowSize;
			}
			set
			{
				_WindowSize = value;
			}
		}

		/// <summary>
		/// WindowFunction has no initializer and starts as the enum's zero value, unlike its
		/// neighbours, which name explicit defaults.
		/// </summary>
		private WindowFunction _WindowFunction;
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)33035, 52u, (Type)null)]
		[NameHashAttribute(194089021u)]
		public WindowFunction WindowFunction
		{
			get
			{
				return _WindowFunction;
			}
			set
			{
				_WindowFunction = value;
			}
		}

		private SpectrumAveragingType _AveragingType = SpectrumAveragingType.SpectrumAveragingType_Exponential;
		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)33035, 56u, (Type)null)]
		[NameHashAttribute(2070064133u)]
		public SpectrumAveragingType AveragingType
		{
			get
			{
				return _AveragingType;
			}
			set
			{
				_AveragingType = value;
			}
		}

		private SoundGraphPluginRef _SpectrumAnalyzerPlugin = new SoundGraphPluginRef();
		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute((ushort)32837, 60u, (Type)null)]
		[NameHashAttribute(1639552022u)]
		public SoundGraphPluginRef SpectrumAnalyzerPlugin
		{
			get
			{
				return _SpectrumAnalyzerPlugin;
			}
			set
			{
				_SpectrumAnalyzerPlugin = value;
			}
		}
	}
}
