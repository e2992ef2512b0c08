/*
 * Holds mutable settings in a class derived from Frostbite.Core.SystemSettings, exposing three
 * float rotations, an int DrawStats and two bool flags through plain properties. As a reference
 * type, a change made through one reference shows through every other reference to the same
 * instance, unlike the structs in this namespace. Field initializers give the only non-zero
 * defaults, and FieldIndexAttribute orders the fields from 1 to 6 independently of declaration
 * order.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute((ushort)Sdk.Reflection.MemberInfoFlags.TypeCode.Class, (byte)8, (ushort)56)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [NameHashAttribute(4262479673u)] // VisualEnvironmentSettings
    [TypeGuidAttribute("b50093b2-64e3-808c-d9b8-a85d27b53384")]
    [TypeSignatureAttribute(725131312u)]
    [ArrayGuidAttribute("b50093b2-64e3-808c-d9b8-a85d27b53385")]
    [ArraySignatureAttribute(725131312u)]
    [ArrayNameAttribute("VisualEnvironmentSettings[]")]
    public class VisualEnvironmentSettings : Frostbite.Core.SystemSettings
    {
        private float _SkyRotationPhi;
        private float _SunRotationX;
        private float _SunRotationY;
        /// <summary>
        /// Starts at -1 rather than 0; it is the only numeric setting here whose initial value is
        /// not zero.
        /// </summary>
        private int _DrawStats = -1;
        /// <summary>
        /// Defaults to true, the only flag here that starts on; PostDebugInfoToEnsemble starts
        /// false.
        /// </summary>
        private bool _DrawOnlyVisibleStats = true;
        private bool _PostDebugInfoToEnsemble;

        /// <summary>
        /// Angles are stored as given with no wrapping or range check, so 400 stays 400; the same
        /// holds for SunRotationX and SunRotationY.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33383, 32u, (Type)null)] // SkyRotationPhi
        [NameHashAttribute(1919212724u)] // SkyRotationPhi
        public float SkyRotationPhi
        {
            get { return _SkyRotationPhi; }
            set { _SkyRotationPhi = value; }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33383, 36u, (Type)null)] // SunRotationX
        [NameHashAttribute(4065625874u)] // SunRotationX
        public float SunRotationX
        {
            get { return _SunRotationX; }
            set { _SunRotationX = value; }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33383, 40u, (Type)null)] // SunRotationY
        [NameHashAttribute(3244800772u)] // SunRotationY
        public float SunRotationY
        {
            get { return _SunRotationY; }
            set { _SunRotationY = value; }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33255, 44u, (Type)null)] // DrawStats
        [NameHashAttribute(3764689339u)] // DrawStats
        public int DrawStats
        {
            get { return _DrawStats; }
            set { _DrawStats = value; }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)33095, 48u, (Type)null)] // DrawOnlyVisibleStats
        [NameHashAttribute(2241563506u)] // DrawOnlyVisibleStats
        public bool DrawOnlyVisibleStats
        {
            get { return _DrawOnlyVisibleStats; }
            set { _DrawOnlyVisibleStats = value; }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33095, 49u, (Type)null)] // PostDebugInfoToEnsemble
        [NameHashAttribute(3079485262u)] // PostDebugInfoToEnsemble
        public bool PostDebugInfoToEnsemble
        {
            get { return _PostDebugInfoToEnsemble; }
            set { _PostDebugInfoToEnsemble = value; }
        }
    }
}
