/*
 * Carries one setting for a sub-world data component: a KeepAllBlueprintContents flag, stored in a
 * private field that starts as true. The property is a plain pass-through with no checks,
 * notifications or side effects.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EditorScenePreviewShared
{
    [TypeGuid("6a4e00f2-8df0-50f9-7d95-108f7e30c42f"), ArrayGuid("6a4e00f2-8df0-50f9-7d95-108f7e30c430"), TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)224), ArrayName("EditorScenePreviewControlComponent[]"), TypeSignature(2807857675U), ArraySignature(2807857675U), NameHash(2044152105U)]
    public class EditorScenePreviewControlComponent : SubWorldDataComponent
    {
        [FieldIndex(0), NameHash(1236398946U), FieldTypeInfo((ushort)33095, 24U, (Type)null)]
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
        /// Starts as true, so a newly constructed component reports true until something explicitly
        /// sets the property to false.
        /// </summary>
        private bool _KeepAllBlueprintContents = true;
    }
}
