/*
 * Declares a settings type, derived from SystemSettings, that holds a global-illumination fallback
 * choice and a uint version counter. Each value is a plain get/set property over a private field,
 * with no checks. The attributes carry identity data: a type GUID and signature, plus an array
 * GUID, signature and name for arrays of this type.
 */
using Frostbite.RenderBase;
using Frostbite.Core;
using Frostbite.Shaders;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2000945262u)]
    [TypeGuid("e673216d-83ae-3f49-95a9-9cb2946fab5a")]
    [TypeSignature(533033188u)]
    [ArrayGuid("e673216d-83ae-3f49-95a9-9cb2946fab5b")]
    [ArraySignature(533033188u)]
    [ArrayName("GiRuntimeConfiguration[]")]
    public class GiRuntimeConfiguration : SystemSettings
    {
        #region Properties

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(4100272488u)]
        public FallbackGi FallbackGi {
            get { return _FallbackGi; }
            set { _FallbackGi = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 36u, null)]
        [NameHash(1053152022u)]
        public uint DdcDirtyVersion {
            get { return _DdcDirtyVersion; }
            set { _DdcDirtyVersion = value; }
        }

        #endregion

        #region Variables

        private uint _DdcDirtyVersion;
        /// <summary>
        /// An explicit initializer makes a new instance start with FallbackGi_CpuProbes rather than
        /// whatever the enum would default to.
        /// </summary>
        private FallbackGi _FallbackGi = FallbackGi.FallbackGi_CpuProbes;

        #endregion
    }
}
