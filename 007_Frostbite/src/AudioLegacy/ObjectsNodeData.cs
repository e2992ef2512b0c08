using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
	/// <summary>
	///  Inputs object audio streams.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(721804365)]
	[TypeGuid("f8a6d896-614b-a899-4d8d-f3bc6bf426e4")]
	[TypeSignature(2690370152)]
	[ArrayGuid("f8a6d896-614b-a899-4d8d-f3bc6bf426e5")]
	[ArraySignature(2690370152)]
	[ArrayName("ObjectsNodeData[]")]
	public class ObjectsNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// DefaultObjectPatch has no initializer, so a new node starts with the default PointerRef
		/// until a SoundBusPatchAsset is assigned.
		/// </summary>
		private PointerRef _DefaultObjectPatch;
		private AudioGraphNodePort _IsObjectAudioSupported = new AudioGraphNodePort();
		/// <summary>
		/// Enable and Amplitude read 1 when nothing is connected, so an unwired node stays enabled
		/// and passes object audio at full level.
		/// </summary>
		private AudioGraphNodePort _Enable = new AudioGraphNodePort() {UnconnectedValue = 1f};
		private AudioGraphNodePort _Amplitude = new AudioGraphNodePort() {UnconnectedValue = 1f};
		/// <summary>
		/// BedClampingDistance starts at 0.1 rather than zero.
		/// </summary>
		private float _BedClampingDistance = 0.1f;
		/// <summary>
		/// MaxObjectCount starts at 0 because it has no initializer.
		/// </summary>
		private uint _MaxObjectCount;
		
		/// <summary>
		/// Settings used when project is loaded without object audio support
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(99, 24, typeof(SoundBusPatchAsset))]
		[NameHash(682271442)]
		public PointerRef DefaultObjectPatch
		{
			// DefaultObjectPatch is last in the stored order by FieldIndex 5 but sits at the
			// lowest offset, 24.
			get => _DefaultObjectPatch;
			set => _DefaultObjectPatch = value;
		}
		/// <summary>
		/// Indicates if the current setup support object audio
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32)]
		[NameHash(1020638754)]
		public AudioGraphNodePort IsObjectAudioSupported
		{
			get => _IsObjectAudioSupported;
			set => _IsObjectAudioSupported = value;
		}
		/// <summary>
		/// Disables the bus
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 40)]
		[NameHash(1801454726)]
		public AudioGraphNodePort Enable
		{
			get => _Enable;
			set => _Enable = value;
		}
		/// <summary>
		/// Amplitude applied on object audio
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 48)]
		[NameHash(1693704427)]
		public AudioGraphNodePort Amplitude
		{
			get => _Amplitude;
			set => _Amplitude = value;
		}
		/// <summary>
		/// Clamping distance for object audio
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 56)]
		[NameHash(3039466011)]
		public float BedClampingDistance
		{
			// BedClampingDistance at offset 56 and MaxObjectCount at offset 60 are each 4 bytes,
			// ending at 64, the size given in TypeInfo.
			get => _BedClampingDistance;
			set => _BedClampingDistance = value;
		}
		/// <summary>
		/// Max number of objects supported
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33287, 60)]
		[NameHash(1937028603)]
		public uint MaxObjectCount
		{
			get => _MaxObjectCount;
			set => _MaxObjectCount = value;
		}
	}
}
