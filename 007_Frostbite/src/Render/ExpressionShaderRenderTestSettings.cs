/*
 * Defines a SystemSettings type with two plain get/set properties, a uint version counter and a
 * wireframe flag, each backed by a private field and tagged with type and array identity
 * attributes.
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
    [NameHash(1418921316u)]
    [TypeGuid("c6e1eccc-4a84-0ce7-6d7d-a52184983cd7")]
    [TypeSignature(3451636896u)]
    [ArrayGuid("c6e1eccc-4a84-0ce7-6d7d-a52184983cd8")]
    [ArraySignature(3451636896u)]
    [ArrayName("ExpressionShaderRenderTestSettings[]")]
    public class ExpressionShaderRenderTestSettings : SystemSettings
    {
        #region Properties

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 32u, null)]
        [NameHash(1053152022u)]
        public uint DdcDirtyVersion {
            get { return _DdcDirtyVersion; }
            set { _DdcDirtyVersion = value; }
        }

        /// <summary>
        /// Wireframe has FieldIndex 1 although it is declared after DdcDirtyVersion (index 2), so
        /// the attribute, not source order, gives each field's index.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 36u, null)]
        [NameHash(739148046u)]
        public bool Wireframe {
            get { return _Wireframe; }
            set { _Wireframe = value; }
        }

        #endregion

        #region Variables

        private uint _DdcDirtyVersion;
        /// <summary>
        /// Wireframe starts true for a new instance, while DdcDirtyVersion starts at 0.
        /// </summary>
        private bool _Wireframe = true;

        #endregion
    }
}
