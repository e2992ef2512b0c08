/*
 * A value-type bundle of runtime options, made up of two strings, a float, two uints and two
 * bools, each exposed as a property over a private field with an initializer. The struct declares
 * a parameterless constructor, so new RuntimeSettings() runs those initializers. By contrast,
 * default(RuntimeSettings) or a freshly allocated array element skips them and leaves every field
 * zeroed. In that case TimeToWaitForQuitTaskCompletion reads 0 instead of 10, and
 * XboxTransientPlacedResourceVaSizeGb reads 0 instead of 128.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.EmitterBase;

namespace Frostbite.RuntimeCore
{
    /// <summary>
    /// The ArrayGuid is the TypeGuid with its last hex digit one higher, ending in f6 against f5,
    /// and the two signature attributes carry the same value.
    /// </summary>
    [TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(4272365632u)]
    [TypeGuidAttribute("291231dd-13a4-abd6-d841-be667d8c67f5")]
    [TypeSignatureAttribute(2327009547u)]
    [ArrayGuidAttribute("291231dd-13a4-abd6-d841-be667d8c67f6")]
    [ArraySignatureAttribute(2327009547u)]
    [ArrayNameAttribute("RuntimeSettings[]")]
    public struct RuntimeSettings
    {
        /// <summary>
        /// The body is empty, but the constructor is still needed. C# only applies field
        /// initializers in a struct through a constructor the struct declares, and this struct
        /// would not compile with initializers and no declared constructor.
        /// </summary>
        public RuntimeSettings()
        {
        }

        /// <summary>
        /// Because this is a struct, setting a property on a copy changes only that copy. Assigning
        /// into a value returned from a getter or read out of a collection leaves the original
        /// unchanged.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [NameHashAttribute(653875249u)]
        public string StaticBundleName
        {
            get
            {
                return this._StaticBundleName;
            }
            set
            {
                this._StaticBundleName = value;
            }
        }

        /// <summary>
        /// The explicit null matches what default gives, so this string and KeychainEndpoint below
        /// are null on both construction paths.
        /// </summary>
        private string _StaticBundleName = null;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)231, 8u, null)]
        [NameHashAttribute(2502558384u)]
        public string KeychainEndpoint
        {
            get
            {
                return this._KeychainEndpoint;
            }
            set
            {
                this._KeychainEndpoint = value;
            }
        }

        private string _KeychainEndpoint = null;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)33383, 16u, null)]
        [NameHashAttribute(1293591622u)]
        public float TimeToWaitForQuitTaskCompletion
        {
            get
            {
                return this._TimeToWaitForQuitTaskCompletion;
            }
            set
            {
                this._TimeToWaitForQuitTaskCompletion = value;
            }
        }

        /// <summary>
        /// This is 10f only after new RuntimeSettings(); a defaulted value reads 0f.
        /// </summary>
        private float _TimeToWaitForQuitTaskCompletion = 10f;

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33287, 20u, null)]
        [NameHashAttribute(3592501936u)]
        public uint XboxTransientPlacedResourceVaSizeGb
        {
            get
            {
                return this._XboxTransientPlacedResourceVaSizeGb;
            }
            set
            {
                this._XboxTransientPlacedResourceVaSizeGb = value;
            }
        }

        /// <summary>
        /// This is a uint, so a negative constant will not compile here and a negative int needs an
        /// explicit cast. It defaults to 128u on the constructor path.
        /// </summary>
        private uint _XboxTransientPlacedResourceVaSizeGb = 128u;

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33287, 24u, null)]
        [NameHashAttribute(1023579530u)]
        public uint DebugRenderServerViewTransformCooldownMs
        {
            get
            {
                return this._DebugRenderServerViewTransformCooldownMs;
            }
            set
            {
                this._DebugRenderServerViewTransformCooldownMs = value;
            }
        }

        /// <summary>
        /// The explicit 0u is the same as the default value, so this field reads 0 however the
        /// struct was created.
        /// </summary>
        private uint _DebugRenderServerViewTransformCooldownMs = 0u;

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)33095, 28u, null)]
        [NameHashAttribute(1930929090u)]
        public bool AllowVideoRecording
        {
            get
            {
                return this._AllowVideoRecording;
            }
            set
            {
                this._AllowVideoRecording = value;
            }
        }

        /// <summary>
        /// This false, like the one on UseDebugRenderServerViewTransform, matches the zeroed
        /// default, so both bools are false on either construction path.
        /// </summary>
        private bool _AllowVideoRecording = false;

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33095, 29u, null)]
        [NameHashAttribute(1958835972u)]
        public bool UseDebugRenderServerViewTransform
        {
            get
            {
                return this._UseDebugRenderServerViewTransform;
            }
            set
            {
                this._UseDebugRenderServerViewTransform = value;
            }
        }

        private bool _UseDebugRenderServerViewTransform = false;
    }
}
