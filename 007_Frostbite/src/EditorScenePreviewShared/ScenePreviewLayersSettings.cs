/*
 * Gathers per-layer preview settings into one list, as a subclass of ScenePreviewSettingsBase. The
 * elements are PointerRef values, and the attribute marks ScenePreviewLayerSettings as the type
 * they point to.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EditorScenePreviewShared
{
    [TypeGuid("aa3f5365-5611-41e5-084a-e7a274047bf9"), ArrayGuid("aa3f5365-5611-41e5-084a-e7a274047bfa"), TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)96), ArrayName("ScenePreviewLayersSettings[]"), TypeSignature(1918745616U), ArraySignature(1918745616U), NameHash(2631491284U)]
    public class ScenePreviewLayersSettings : ScenePreviewSettingsBase
    {
        /// <summary>
        /// The list holds references rather than the settings objects themselves, and the setter
        /// replaces the whole list, including with null.
        /// </summary>
        [FieldIndex(0), NameHash(2599211066U), FieldTypeInfo((ushort)137, 24U, typeof(ScenePreviewLayerSettings))]
        public List<PointerRef> Layers
        {
            get
            {
                return this._Layers;
            }
            set
            {
                this._Layers = value;
            }
        }

        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to Layers at once without
        /// creating a list.
        /// </summary>
        private List<PointerRef> _Layers = new List<PointerRef>();
    }
}
