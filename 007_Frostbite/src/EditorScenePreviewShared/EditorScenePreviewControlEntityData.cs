/*
 * Gives spatial entity data the same KeepAllBlueprintContents flag as the preview control
 * component, with the same name hash and the same default of true. Neither type reads or copies
 * the other's value.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EditorScenePreviewShared
{
    [TypeGuid("673d01f6-167d-3e2b-646b-290a3ebfccb0"), ArrayGuid("673d01f6-167d-3e2b-646b-290a3ebfccb1"), TypeInfo((ushort)99, (byte)16, (ushort)112), TypeInternalFlags((ushort)224), ArrayName("EditorScenePreviewControlEntityData[]"), TypeSignature(1332419955U), ArraySignature(1332419955U), NameHash(2515818196U)]
    public class EditorScenePreviewControlEntityData : SpatialEntityData
    {
        [FieldIndex(2), NameHash(1236398946U), FieldTypeInfo((ushort)33095, 96U, (Type)null)]
        public bool KeepAllBlueprintContents
        {
            get
            {
                return this._KeepAllBlueprintContents;
            }
            set
            {
                this._KeepAllBlueprintContents = value;
            }
        }

        /// <summary>
        /// Defaults to true, the same as the component's field; the two stay in step only if both
        /// defaults are changed together.
        /// </summary>
        private bool _KeepAllBlueprintContents = true;
    }
}
