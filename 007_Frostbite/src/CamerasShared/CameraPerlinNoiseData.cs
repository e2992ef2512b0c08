/*
 * Holds camera Perlin-noise settings as a value type: an enabled flag that starts true, plus
 * magnitude and frequency values that both start at 1.
 */
namespace Frostbite.CamerasShared
{
	[Sdk.Reflection.TypeInfo(69, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(1375431849u)]
	[Sdk.Reflection.TypeGuid("32b623b6-8dce-8f4b-be35-d12e1b6a180b")]
	[Sdk.Reflection.TypeSignature(1199936810u)]
	[Sdk.Reflection.ArrayGuid("32b623b6-8dce-8f4b-be35-d12e1b6a180c")]
	[Sdk.Reflection.ArraySignature(1199936810u)]
	[Sdk.Reflection.ArrayName("CameraPerlinNoiseData[]")]
	public struct CameraPerlinNoiseData
	{
		/// <summary>
		/// These initializers run only through a constructor. default(CameraPerlinNoiseData) and
		/// new array elements skip them, which leaves Enabled false and neither value at 1.
		/// </summary>
		private bool _Enabled = true;

		private DynamicCameraFloat _Magnitude = new DynamicCameraFloat()
		{
			Value = 1f,
		};

		private DynamicCameraFloat _Frequency = new DynamicCameraFloat()
		{
			Value = 1f,
		};

		/// <summary>
		/// Declared so that new CameraPerlinNoiseData() runs the field initializers above. Because
		/// this is a struct, each assignment copies all three fields.
		/// </summary>
		public CameraPerlinNoiseData()
		{
		}

		/// <summary>
		/// Declared in FieldIndex order 2, 1, 0. The attribute on each property, not its position,
		/// gives its index.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(69, 0u, null)]
		[Sdk.Reflection.NameHash(289633748u)]
		public DynamicCameraFloat Frequency { get => _Frequency; set => _Frequency = value; }
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(69, 16u, null)]
		[Sdk.Reflection.NameHash(3520958500u)]
		public DynamicCameraFloat Magnitude { get => _Magnitude; set => _Magnitude = value; }
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33095, 32u, null)]
		[Sdk.Reflection.NameHash(2917191813u)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
	}
}
