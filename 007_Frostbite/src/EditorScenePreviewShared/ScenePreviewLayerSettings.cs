/*
 * Describes how one layer is treated in the scene preview. A layer instance Guid picks the layer,
 * an inclusion setting says how much of its content is taken in, and a visibility flag follows.
 * ScenePreviewLayersSettings gathers these objects by pointer in its Layers list.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EditorScenePreviewShared
{
    [TypeGuid("935a37a2-deee-274a-0752-a44548cec542"), ArrayGuid("935a37a2-deee-274a-0752-a44548cec543"), TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)224), ArrayName("ScenePreviewLayerSettings[]"), TypeSignature(2057460389U), ArraySignature(2057460389U), NameHash(1273156013U)]
    public class ScenePreviewLayerSettings : DataContainer
    {
        [FieldIndex(0), NameHash(3645813369U), FieldTypeInfo((ushort)33447, 24U, (Type)null)]
        public Guid LayerInstanceGuid
        {
            get
            {
                return this._LayerInstanceGuid;
            }
            set
            {
                this._LayerInstanceGuid = value;
            }
        }

        [FieldIndex(1), NameHash(2795761785U), FieldTypeInfo((ushort)33035, 40U, (Type)null)]
        public ScenePreviewContentInclusion ContentIncluded
        {
            get
            {
                return this._ContentIncluded;
            }
            set
            {
                this._ContentIncluded = value;
            }
        }

        [FieldIndex(2), NameHash(2598689692U), FieldTypeInfo((ushort)33095, 44U, (Type)null)]
        public bool ContentVisible
        {
            get
            {
                return this._ContentVisible;
            }
            set
            {
                this._ContentVisible = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it keeps Guid's default value until assigned.
        /// </summary>
        private Guid _LayerInstanceGuid;
        /// <summary>
        /// Has no initializer, so it holds the enum value 0, whether or not
        /// ScenePreviewContentInclusion names a member with that value.
        /// </summary>
        private ScenePreviewContentInclusion _ContentIncluded;
        /// <summary>
        /// Unlike the other two fields, this one starts as true, so a new layer entry counts as
        /// visible unless someone turns it off.
        /// </summary>
        private bool _ContentVisible = true;
    }
}
