/*
 * Value type holding two floats, Radius and Azimuth, each behind a pass-through property;
 * FieldIndex numbers them 0 and 1 in declaration order, and no code here limits their ranges or
 * units.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3256883387U)]
    [TypeGuid("98513a1d-ef93-daf4-8db0-d4408339d822")]
    [TypeSignature(2008541096U)]
    [ArrayGuid("98513a1d-ef93-daf4-8db0-d4408339d823")]
    [ArraySignature(2008541096U)]
    [ArrayName("AudioPolarCoordinate[]")]
    public struct AudioPolarCoordinate
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0U, null)]
        [NameHash(1234192038U)]
        public Single Radius
        {
            get { return _Radius; }
            set { _Radius = value; }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4U, null)]
        [NameHash(2731169711U)]
        public Single Azimuth
        {
            get { return _Azimuth; }
            set { _Azimuth = value; }
        }
        
        Single _Radius;
        Single _Azimuth;

        /// <summary>
        /// Both fields start at 0f, the same as default(AudioPolarCoordinate), so a constructed and
        /// a defaulted instance are equal.
        /// </summary>
        public AudioPolarCoordinate()
        {
            _Radius = 0f;
            _Azimuth = 0f;
        }
    }
}
