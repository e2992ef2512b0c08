/*
 * Value type holding Elevation, Radius and Azimuth as floats behind pass-through properties.
 * FieldIndex numbers Radius 0, Azimuth 1 and Elevation 2 although Elevation is declared first, and
 * Radius and Azimuth carry the same name hashes as in AudioPolarCoordinate.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(142659042U)]
    [TypeGuid("c60aa3cc-9000-e12b-bb36-f6f728d6c64e")]
    [TypeSignature(3401718487U)]
    [ArrayGuid("c60aa3cc-9000-e12b-bb36-f6f728d6c64f")]
    [ArraySignature(3401718487U)]
    [ArrayName("AudioSphericalCoordinate[]")]
    public struct AudioSphericalCoordinate
    {
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 0U, null)]
        [NameHash(3227521116U)]
        public Single Elevation
        {
            get { return _Elevation; }
            set { _Elevation = value; }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 4U, null)]
        [NameHash(1234192038U)]
        public Single Radius
        {
            get { return _Radius; }
            set { _Radius = value; }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 8U, null)]
        [NameHash(2731169711U)]
        public Single Azimuth
        {
            get { return _Azimuth; }
            set { _Azimuth = value; }
        }
        
        Single _Elevation;
        Single _Radius;
        Single _Azimuth;

        /// <summary>
        /// All three components start at 0f, the same as default(AudioSphericalCoordinate), so
        /// constructed and defaulted instances compare equal.
        /// </summary>
        public AudioSphericalCoordinate()
        {
            _Elevation = 0f;
            _Radius = 0f;
            _Azimuth = 0f;
        }
    }
}
