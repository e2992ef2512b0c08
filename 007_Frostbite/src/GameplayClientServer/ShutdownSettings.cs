/*
 * Defines a value type holding two floats and two bools, each behind a get/set property that only
 * reads and writes its field. ServerSettings holds one of these as its ShutdownSettings member.
 * The struct has no initializers, so its default value has both times at 0 and both flags false.
 * Copies travel by value, so a change made to a copy read from ServerSettings takes effect only
 * after it is assigned back.
 */
namespace Frostbite.GameplayClientServer
{
    /// <summary>
    /// Its NameHash 1191211395 is the same as the one on ServerSettings.ShutdownSettings, and its
    /// TypeSignature equals its ArraySignature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1191211395u)]
    [Sdk.Reflection.TypeGuidAttribute("541e5ac0-e25d-5937-616e-4229b9e5a1e7")]
    [Sdk.Reflection.TypeSignatureAttribute(2973168011u)]
    [Sdk.Reflection.ArrayGuidAttribute("541e5ac0-e25d-5937-616e-4229b9e5a1e8")]
    [Sdk.Reflection.ArraySignatureAttribute(2973168011u)]
    [Sdk.Reflection.ArrayNameAttribute("ShutdownSettings[]")]
    public struct ShutdownSettings
    {
        private float _TerminateShutdownTimeSeconds;
        private float _GracefulShutdownTimeSeconds;
        private bool _Enabled;
        private bool _ShutdownOnZeroPlayers;
        
        /// <summary>
        /// FieldIndex runs 0 to 3 in an order unlike declaration, with Enabled at 0 and
        /// ShutdownOnZeroPlayers at 1 though both are declared last. The second FieldTypeInfo
        /// argument rises with declaration order: 0, 4, 8 and 9.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)0, null)]
        [Sdk.Reflection.NameHashAttribute(2328091138u)]
        public float TerminateShutdownTimeSeconds
        {
            get
            {
                return this._TerminateShutdownTimeSeconds;
            }
            set
            {
                this._TerminateShutdownTimeSeconds = value;
            }
        }
        
        /// <summary>
        /// No check ties this to TerminateShutdownTimeSeconds, so either can be set larger than the
        /// other, and both start at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)4, null)]
        [Sdk.Reflection.NameHashAttribute(68543500u)]
        public float GracefulShutdownTimeSeconds
        {
            get
            {
                return this._GracefulShutdownTimeSeconds;
            }
            set
            {
                this._GracefulShutdownTimeSeconds = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)8, null)]
        [Sdk.Reflection.NameHashAttribute(2917191813u)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)9, null)]
        [Sdk.Reflection.NameHashAttribute(145825562u)]
        public bool ShutdownOnZeroPlayers
        {
            get
            {
                return this._ShutdownOnZeroPlayers;
            }
            set
            {
                this._ShutdownOnZeroPlayers = value;
            }
        }
    }
}
