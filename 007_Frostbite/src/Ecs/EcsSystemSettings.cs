/*
 * Declares a settings type, derived from SystemSettings, that holds one list of PointerRef
 * entries. The list's FieldTypeInfo attribute names EcsSystemAsset as the element type, but
 * nothing in this class checks what an entry points at.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.EcsTerrainDecals;
using Sdk.Ebx;
using Frostbite.Reflection;


namespace Frostbite.Ecs
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(450365835u)]
    [Sdk.Reflection.TypeGuid("d1103097-9ca1-20a9-524b-2d89ee072511")]
    [Sdk.Reflection.TypeSignature(1440718301u)]
    [Sdk.Reflection.ArrayGuid("d1103097-9ca1-20a9-524b-2d89ee072512")]
    [Sdk.Reflection.ArraySignature(1440718301u)]
    [Sdk.Reflection.ArrayName("EcsSystemSettings[]")]
    public class EcsSystemSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>FieldIndex: 1</summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 32u, typeof(global::Jallara.Ecs.EcsSystemAsset))]
        [Sdk.Reflection.NameHash(3171421760u)]
        public List<PointerRef> EcsSystemAssets
        {
            get
            {
                return _EcsSystemAssets;
            }
            set
            {
                _EcsSystemAssets = value;
            }
        }
        /// <summary>
        /// The list starts empty, so entries can be added at once. The setter replaces the whole
        /// list and stores any value, null included.
        /// </summary>
        List<PointerRef> _EcsSystemAssets = new List<PointerRef>();
    }
}
