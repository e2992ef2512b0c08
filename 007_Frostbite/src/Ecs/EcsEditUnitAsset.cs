/*
 * Stores a unit asset's entity references as a list of PointerRef, tagged through reflection
 * attributes with EcsEntityData, and inherits the rest of its data from DataContainerPolicyAsset.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(938382898u)]
    [ArrayGuid("8a3b3e46-c44b-9c82-af3c-698ec91c09a4")]
    [ArraySignature(3807811087u)]
    [TypeGuid("8a3b3e46-c44b-9c82-af3c-698ec91c09a3")]
    [TypeSignature(3807811087u)]
    [ArrayName("EcsEditUnitAsset[]")]
    public class EcsEditUnitAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts empty rather than null; the setter swaps in the caller's list without copying it
        /// and accepts null.
        /// </summary>
        private List<PointerRef> _Entities = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, typeof(EcsEntityData))]
        [NameHash(2429135599u)]
        public List<PointerRef> Entities
        {
            get
            {
                return _Entities;
            }
            set
            {
                _Entities = value;
            }
        }
    }
}
