/*
 * Wraps a list of EcsEmitterParamGlobalComponentState values in an EcsComponent, so a whole set of
 * effect parameter entries travels as one component.
 */
using System;
using System.Collections.Generic;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using bool8 = System.Boolean;

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(3143249884u)]
    [TypeGuidAttribute("3d831ac1-5d17-9ee2-e35d-ed734bc7a912")]
    [TypeSignatureAttribute(2155038353u)]
    [ArrayGuidAttribute("3d831ac1-5d17-9ee2-e35d-ed734bc7a913")]
    [ArraySignatureAttribute(2155038353u)]
    [ArrayNameAttribute("EcsVEEmitterParamGlobalComponent[]")]
    public class EcsVEEmitterParamGlobalComponent : EcsComponent
    {
        /// <summary>
        /// The list starts empty, not null, though the setter accepts any list including null.
        /// Because it holds structs, its indexer returns copies, so changing an entry means reading
        /// it, editing the copy and writing it back.
        /// </summary>
        private List<EcsEmitterParamGlobalComponentState> _ComponentStates = new List<EcsEmitterParamGlobalComponentState>();

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, null)]
        [NameHash(1680451346)]
        public List<EcsEmitterParamGlobalComponentState> ComponentStates
        {
            get => _ComponentStates;
            set => _ComponentStates = value;
        }

    }
}
