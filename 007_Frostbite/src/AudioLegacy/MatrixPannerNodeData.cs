using Sdk.Reflection;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
	/// <summary>
	///  Maps n input channels onto m output channels using equal power panning.
	/// </summary>
	[TypeInfo(99, 8, 112)]
	[TypeInternalFlags(224)]
	[NameHash(161168560)]
	[TypeGuid("24b76cb8-0fda-18e3-8aec-5cc53db7eae5")]
	[TypeSignature(2365237511)]
	[ArrayGuid("24b76cb8-0fda-18e3-8aec-5cc53db7eae6")]
	[ArraySignature(2365237511)]
	[ArrayName("MatrixPannerNodeData[]")]
	public class MatrixPannerNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Every port takes the default UnconnectedValue of a new AudioGraphNodePort; unlike the
		/// master and mixer nodes, no port here overrides it.
		/// </summary>
		private AudioGraphNodePort _RearLeft = new AudioGraphNodePort();
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		private AudioGraphNodePort _Out = new AudioGraphNodePort();
		private AudioGraphNodePort _Lfe = new AudioGraphNodePort();
		private AudioGraphNodePort _FrontLeft = new AudioGraphNodePort();
		private AudioGraphNodePort _FarRearRight = new AudioGraphNodePort();
		private AudioGraphNodePort _FarRearLeft = new AudioGraphNodePort();
		private AudioGraphNodePort _Center = new AudioGraphNodePort();
		private AudioGraphNodePort _FrontRight = new AudioGraphNodePort();
		private AudioGraphNodePort _RearRight = new AudioGraphNodePort();
		/// <summary>
		/// Six is the initial output count, so a newly created panner targets six outputs unless
		/// OutputChannelCount is changed.
		/// </summary>
		private MatrixPannerOutputChannelCount _OutputChannelCount = MatrixPannerOutputChannelCount.MatrixPannerOutputChannelCount_Six;

		/// <summary>
		/// Mixed audio representing the rear left channel
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 24)]
		[NameHash(3413490905)]
		public AudioGraphNodePort RearLeft
		{
			// FieldIndex sets the stored order In, FrontLeft, Center, FrontRight, RearLeft, Lfe,
			// RearRight, FarRearLeft, FarRearRight, Out, OutputChannelCount, which differs from
			// the order the fields are declared in.
			get => _RearLeft;
			set => _RearLeft = value;
		}
		/// <summary>
		/// The input audio to pan
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32)]
		[NameHash(3357993347)]
		public AudioGraphNodePort In
		{
			get => _In;
			set => _In = value;
		}
		/// <summary>
		/// A passthrough for the input channels
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(32837, 40)]
		[NameHash(819489031)]
		public AudioGraphNodePort Out
		{
			// Out is a passthrough of the input, unlike the named channel ports, which carry
			// panned mixes.
			get => _Out;
			set => _Out = value;
		}
		/// <summary>
		/// Mixed audio representing the lfe channel
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 48)]
		[NameHash(3446228366)]
		public AudioGraphNodePort Lfe
		{
			get => _Lfe;
			set => _Lfe = value;
		}
		/// <summary>
		/// Mixed audio representing the front left channel
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 56)]
		[NameHash(3402864331)]
		public AudioGraphNodePort FrontLeft
		{
			get => _FrontLeft;
			set => _FrontLeft = value;
		}
		/// <summary>
		/// Mixed audio representing the far rear right channel
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 64)]
		[NameHash(382447531)]
		public AudioGraphNodePort FarRearRight
		{
			get => _FarRearRight;
			set => _FarRearRight = value;
		}
		/// <summary>
		/// Mixed audio representing the far rear left channel
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 72)]
		[NameHash(170758726)]
		public AudioGraphNodePort FarRearLeft
		{
			get => _FarRearLeft;
			set => _FarRearLeft = value;
		}
		/// <summary>
		/// Mixed audio representing the center channel
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 80)]
		[NameHash(3923438842)]
		public AudioGraphNodePort Center
		{
			get => _Center;
			set => _Center = value;
		}
		/// <summary>
		/// Mixed audio representing the front right channel
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 88)]
		[NameHash(1051858867)]
		public AudioGraphNodePort FrontRight
		{
			get => _FrontRight;
			set => _FrontRight = value;
		}
		/// <summary>
		/// Mixed audio representing the rear right channel
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 96)]
		[NameHash(3936137263)]
		public AudioGraphNodePort RearRight
		{
			get => _RearRight;
			set => _RearRight = value;
		}
		/// <summary>
		/// Number of channels to pan to
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(33035, 104)]
		[NameHash(3362130574)]
		public MatrixPannerOutputChannelCount OutputChannelCount
		{
			// OutputChannelCount is an enum at offset 104 after ten 8-byte ports from 24 to 96;
			// TypeInfo gives the record size as 112.
			get => _OutputChannelCount;
			set => _OutputChannelCount = value;
		}
	}
}
