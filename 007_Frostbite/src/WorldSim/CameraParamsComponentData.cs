/*
 * Holds camera settings as a reflected data type derived from VisualEnvironmentComponentData. It
 * has two float distances and one byte flag, and each sits behind a plain get/set property over a
 * private backing field with no checks. Any value, including a negative one or NaN, is stored
 * exactly as given.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.WorldSim
{
	[NameHash(4198406559u)]
	[TypeGuid("075bd7a1-4082-0dfa-2db8-1f7175a641f0")]
	[TypeSignature(2287596701u)]
	[ArrayGuid("075bd7a1-4082-0dfa-2db8-1f7175a641f1")]
	[ArraySignature(2287596701u)]
	[ArrayName("CameraParamsComponentData[]")]
	[TypeInfo((ushort)99, 16, (ushort)144)]
	[TypeInternalFlags(96)]
	public class CameraParamsComponentData : VisualEnvironmentComponentData
	{
		[FieldIndex(7), NameHash(1140067921u)]
		[FieldTypeInfo(0x8267, 128u, (System.Type)null)]
		public float ViewDistance
		{
			get { return _ViewDistance; }
			set { _ViewDistance = value; }
		}

		/// <summary>
		/// ViewDistance and NearPlane both start at -1 rather than zero, so a fresh instance
		/// differs from a zeroed one.
		/// </summary>
		private float _ViewDistance = -1f;
		[FieldIndex(8), NameHash(1058400553u)]
		[FieldTypeInfo(0x8267, 132u, (System.Type)null)]
		public float NearPlane
		{
			get { return _NearPlane; }
			set { _NearPlane = value; }
		}

		private float _NearPlane = -1f;
		[FieldIndex(9), NameHash(3815727253u)]
		[FieldTypeInfo(0x8187, 136u, (System.Type)null)]
		public byte FieldFlagOverride0
		{
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}

		private byte _FieldFlagOverride0;
	}
}
