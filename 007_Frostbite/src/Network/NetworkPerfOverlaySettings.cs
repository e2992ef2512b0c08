/*
 * Holds settings for a network performance overlay as a DataContainer: a graph position, an update
 * rate, an enable flag, and paired thresholds for latency, latency variation, packet loss and
 * server frame rate. Each property only reads or writes its private field, so no value is checked
 * or clamped, and the defaults below apply until something assigns them. The FieldIndex on each
 * property, not its place in the class, gives its reflected order.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Network
{
	[TypeInfo(99, 0x08, 0x48)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0x70B111ED)]
	[TypeGuid("2c0d7a84-cc91-fe46-e71a-19c2d7dcd5b7")]
	[TypeSignature(0x5AD22F98)]
	[ArrayGuid("2c0d7a84-cc91-fe46-e71a-19c2d7dcd5b8")]
	[ArraySignature(0x5AD22F98)]
	[ArrayName("NetworkPerfOverlaySettings[]")]
	public class NetworkPerfOverlaySettings : DataContainer
	{
		/// <summary>
		/// Default graph position is x 20, y 200.
		/// </summary>
		Vec2 _GraphPos = new Vec2 { x = 20.0f, y = 200.0f };
		/// <summary>
		/// The critical defaults sit beyond the high ones: latency 0.2 over 0.09, variation 0.9
		/// over 0.4, and packet loss 0.05 over 0.02. For server frame rate the critical fraction
		/// 0.8 sits below the low fraction 0.95.
		/// </summary>
		float _CriticalLatency = 0.2f;
		float _ServerFpsLowThresholdPerc = 0.95f;
		float _HighLatencyVariation = 0.4f;
		float _CriticalPacketLossRatio = 0.05f;
		float _ServerFpsLowThresholdCritPerc = 0.8f;
		float _HighPacketLossRatio = 0.02f;
		float _UpdateFrequency = 1.0f;
		float _HighLatency = 0.09f;
		float _CriticalLatencyVariation = 0.9f;
		/// <summary>
		/// The overlay starts disabled.
		/// </summary>
		bool _Enable = false;

		[FieldIndex(1), FieldTypeInfo(0x8045, 24)]
		[NameHash(0x615A03C9)]
		public Vec2 GraphPos
		{
			get => _GraphPos; set => _GraphPos = value;
		}

		[FieldIndex(4), FieldTypeInfo(0x8267, 32)]
		[NameHash(0x15BB200A)]
		public float CriticalLatency
		{
			get => _CriticalLatency; set => _CriticalLatency = value;
		}

		[FieldIndex(9), FieldTypeInfo(0x8267, 36)]
		[NameHash(0xC63CDC79)]
		public float ServerFpsLowThresholdPerc
		{
			get => _ServerFpsLowThresholdPerc; set => _ServerFpsLowThresholdPerc = value;
		}

		[FieldIndex(5), FieldTypeInfo(0x8267, 40)]
		[NameHash(0xAB07B3A3)]
		public float HighLatencyVariation
		{
			get => _HighLatencyVariation; set => _HighLatencyVariation = value;
		}

		[FieldIndex(8), FieldTypeInfo(0x8267, 44)]
		[NameHash(0x4DE27257)]
		public float CriticalPacketLossRatio
		{
			get => _CriticalPacketLossRatio; set => _CriticalPacketLossRatio = value;
		}

		[FieldIndex(10), FieldTypeInfo(0x8267, 48)]
		[NameHash(0x7D2ADAB0)]
		public float ServerFpsLowThresholdCritPerc
		{
			get => _ServerFpsLowThresholdCritPerc; set => _ServerFpsLowThresholdCritPerc = value;
		}

		[FieldIndex(7), FieldTypeInfo(0x8267, 52)]
		[NameHash(0x37E57ED7)]
		public float HighPacketLossRatio
		{
			get => _HighPacketLossRatio; set => _HighPacketLossRatio = value;
		}

		[FieldIndex(2), FieldTypeInfo(0x8267, 56)]
		[NameHash(0xC5E40C76)]
		public float UpdateFrequency
		{
			get => _UpdateFrequency; set => _UpdateFrequency = value;
		}

		[FieldIndex(3), FieldTypeInfo(0x8267, 60)]
		[NameHash(0x22B0B45B)]
		public float HighLatency
		{
			get => _HighLatency; set => _HighLatency = value;
		}

		[FieldIndex(6), FieldTypeInfo(0x8267, 64)]
		[NameHash(0x051E23CE)]
		public float CriticalLatencyVariation
		{
			get => _CriticalLatencyVariation; set => _CriticalLatencyVariation = value;
		}

		[FieldIndex(0), FieldTypeInfo(0x8147, 68)]
		[NameHash(0x6B600486)]
		public bool Enable
		{
			get => _Enable; set => _Enable = value;
		}
	}
}
