/*
 * Extends SystemSettings with two Single defaults, 30 for the sim frequency and 60 for the render
 * frequency. Each is exposed by a property that stores and returns its value without checks.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ReplayExtShared
{
    [TypeInfo(99, (Byte)8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1029735676)]
    [TypeGuid("99befddb-25b4-fb71-aad0-15e6256e857a")]
    [TypeSignature(3779635562)]
    [ArrayGuid("99befddb-25b4-fb71-aad0-15e6256e857b")]
    [ArraySignature(3779635562)]
    [ArrayName("ThreeLaneTimeRegulatorSettings[]")]
    public class ThreeLaneTimeRegulatorSettings : Frostbite.Core.SystemSettings
    {
        private Single _DefaultSimFrequency = Single.Parse("30");
        /// <summary>
        /// At these defaults the render value is twice the sim value. No ratio is enforced, so
        /// either can change on its own, including to zero or below.
        /// </summary>
        private Single _DefaultRenderFrequency = Single.Parse("60");

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 32)]
        [NameHash(3935037336)]
        public Single DefaultSimFrequency
        {
            get
            {
                return _DefaultSimFrequency;
            }
            set
            {
                _DefaultSimFrequency = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 36)]
        [NameHash(1689210569)]
        public Single DefaultRenderFrequency
        {
            get
            {
                return _DefaultRenderFrequency;
            }
            set
            {
                _DefaultRenderFrequency = value;
            }
        }
    }
}
