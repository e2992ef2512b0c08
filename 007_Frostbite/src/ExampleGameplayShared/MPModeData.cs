/*
 * Wraps a single Int32, VehiclePoints, as a reflected struct whose property reads and writes its
 * private field directly.
 */
using System;
using System.Text.Json.Serialization;
using Frostbite.ExampleGameplayShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(2342744693u)]
    [TypeGuidAttribute("8d0c2a14-1c2f-f3c4-1f60-58689be1e084")]
    [TypeSignatureAttribute(1452914017u)]
    [ArrayGuidAttribute("8d0c2a14-1c2f-f3c4-1f60-58689be1e085")]
    [ArraySignatureAttribute(1452914017u)]
    [ArrayNameAttribute("MPModeData[]")]
    public struct MPModeData
    {
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)33255, 0u, null)]
        [NameHashAttribute(2803626747u)]
        public Int32 VehiclePoints
        {
            get { return _VehiclePoints; }
            set { _VehiclePoints = value; }
        }

        /// <summary>
        /// Sets VehiclePoints to 0, which matches the all-zero default. So new MPModeData(),
        /// default(MPModeData) and the elements of a new MPModeData[] all start out the same.
        /// </summary>
        public MPModeData()
        {
            _VehiclePoints = 0;
        }

        // Field private variables
        private Int32 _VehiclePoints;
    }

}
