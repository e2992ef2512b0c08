/*
 * Settings class holding a service URL, a simulated server delay in seconds and a flag for using a
 * title ID, each exposed as a plain property over a field. It inherits from SystemSettings, and
 * reflection attributes give each property an index, type info and name hash.
 */
using System;
using Frostbite.Core;

namespace Frostbite.TORMETROGameModes
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3719126944u)]
    [Sdk.Reflection.TypeGuidAttribute("f5c952b2-533e-ef93-7d57-6966c1e35170")]
    [Sdk.Reflection.TypeSignatureAttribute(2120538432u)]
    [Sdk.Reflection.ArrayGuidAttribute("f5c952b2-533e-ef93-7d57-6966c1e35171")]
    [Sdk.Reflection.ArraySignatureAttribute(2120538432u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumPhotofitSettings[]")]
    public class CraniumPhotofitSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// Starts as a fixed non-empty string, unlike the other two fields, which begin at 0 and
        /// false; the setter stores null or an empty string unchanged.
        /// </summary>
        private string _URL = "http://localhost";
        private int _SimulatedServerDelayInSeconds;
        private bool _UseTitleId;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3552501799u)]
        public string URL
        {
            get
            {
                return _URL;
            }
            set
            {
                _URL = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1521097362u)]
        public int SimulatedServerDelayInSeconds
        {
            get
            {
                return _SimulatedServerDelayInSeconds;
            }
            // No range check: zero, negative or very large delays are stored as given, and the
            // value counts whole seconds only.
            set
            {
                _SimulatedServerDelayInSeconds = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)44u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1912690558u)]
        public bool UseTitleId
        {
            get
            {
                return _UseTitleId;
            }
            set
            {
                _UseTitleId = value;
            }
        }
    }
}
