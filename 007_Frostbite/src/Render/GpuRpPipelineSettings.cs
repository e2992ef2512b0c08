/*
 * Defines a RenderExportedSettings subtype with a single Enabled flag, exposed as a plain get/set
 * property over a private field and tagged with type and array identity attributes.
 */
using Frostbite.RenderBase;
using Frostbite.Core;
using Frostbite.Shaders;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3378536582u)]
    [TypeGuid("45ee3978-d497-268a-da40-7f51dd74726f")]
    [TypeSignature(3319096522u)]
    [ArrayGuid("45ee3978-d497-268a-da40-7f51dd747270")]
    [ArraySignature(3319096522u)]
    [ArrayName("GpuRpPipelineSettings[]")]
    public class GpuRpPipelineSettings : RenderExportedSettings
    {
        #region Properties

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 24u, null)]
        [NameHash(2917191813u)]
        public bool Enabled {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        #endregion

        #region Variables

        /// <summary>
        /// Without an initializer, Enabled is false until something sets it.
        /// </summary>
        private bool _Enabled;

        #endregion
    }
}
