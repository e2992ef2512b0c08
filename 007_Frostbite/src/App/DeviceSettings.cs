/*
 * Adds two numeric settings on top of the inherited system settings. Each is a public property
 * over a private field that starts with a default. The reflection attributes give each property an
 * index and type info, so the reflection layer can describe and reach them.
 */
namespace Frostbite.App {

    [Sdk.Reflection.TypeInfo((ushort)99U, (byte)8, (ushort)40U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)224U)]
    [Sdk.Reflection.NameHash(2287257858u)]
    [Sdk.Reflection.TypeGuid("c2142864-daf0-1559-377e-69d3d887f2a0")]
    [Sdk.Reflection.TypeSignature(3879395140u)]
    [Sdk.Reflection.ArrayGuid("c2142864-daf0-1559-377e-69d3d887f2a1")]
    [Sdk.Reflection.ArraySignature(3879395140u)]
    [Sdk.Reflection.ArrayName("DeviceSettings[]")]
    public class DeviceSettings : Frostbite.Core.SystemSettings {
        /// <summary>
        /// Initializers set the defaults of 5 and 60 before the constructor body runs, so a new
        /// instance never starts at zero.
        /// </summary>
        private float _AndroidThermalForecastPollSeconds = 5f;
        private int _AndroidThermalForecastForecastSeconds = 60;

        /// <summary>
        /// The setter stores any float as given, including zero, negative or NaN, with no clamping.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 32U, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(1184469804u)]
        public float AndroidThermalForecastPollSeconds {
            get {
                return _AndroidThermalForecastPollSeconds;
            }
            set {
                _AndroidThermalForecastPollSeconds = value;
                return;
            }
        }

        /// <summary>
        /// Stored as is; the index follows the float property's index of 1.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 36U, null)]
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(3637109361u)]
        public int AndroidThermalForecastForecastSeconds {
            get {
                return _AndroidThermalForecastForecastSeconds;
            }
            set {
                _AndroidThermalForecastForecastSeconds = value;
                return;
            }
        }

        public DeviceSettings() {
            return;
        }
    }
}
