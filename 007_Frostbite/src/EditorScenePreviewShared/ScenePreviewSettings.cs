/*
 * Holds the preview mode chosen for a scene preview in a single field that defaults to the docked
 * game view. The property reads and writes the field directly, with no check on the value.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EditorScenePreviewShared
{
    [TypeGuid("2f4ced69-7de4-7895-eba4-9539ae625592"), ArrayGuid("2f4ced69-7de4-7895-eba4-9539ae625593"), TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)224), ArrayName("ScenePreviewSettings[]"), TypeSignature(4024246273U), ArraySignature(4024246273U), NameHash(3744464434U)]
    public class ScenePreviewSettings : DataContainer
    {
        [FieldIndex(0), NameHash(3552851902U), FieldTypeInfo((ushort)33035, 24U, (Type)null)]
        public EditorScenePreviewMode Mode
        {
            get
            {
                return this._Mode;
            }
            set
            {
                this._Mode = value;
            }
        }

        /// <summary>
        /// A new ScenePreviewSettings starts in docked game view mode rather than the enum's zero
        /// value.
        /// </summary>
        private EditorScenePreviewMode _Mode = EditorScenePreviewMode.EditorScenePreviewMode_DockedGameView;
    }
}
