/*
 * Attaches to an entity, as an EcsComponent, the editor info for each of its component types, with
 * one EcsEditorComponentInfo struct per entry.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1123328661u)]
    [ArrayGuid("63ed47ab-8d47-ccd3-8c73-d0e384583df2")]
    [ArraySignature(2530824829u)]
    [TypeGuid("63ed47ab-8d47-ccd3-8c73-d0e384583df1")]
    [TypeSignature(2530824829u)]
    [ArrayName("EcsEditorComponentInfoComponent[]")]
    public class EcsEditorComponentInfoComponent : EcsComponent
    {
        /// <summary>
        /// Entries are structs, so changing one needs a copy and an index assignment: var info =
        /// list[i]; modify info; list[i] = info.
        /// </summary>
        private List<EcsEditorComponentInfo> _ComponentInfos = new List<EcsEditorComponentInfo>();

        [FieldIndex(0)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(3468156108u)]
        public List<EcsEditorComponentInfo> ComponentInfos
        {
            get
            {
                return _ComponentInfos;
            }
            set
            {
                _ComponentInfos = value;
            }
        }
    }
}
