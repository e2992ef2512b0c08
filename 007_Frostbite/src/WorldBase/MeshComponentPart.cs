/*
 * Holds one named part of a mesh component as a plain pair of values: a part name string and a
 * part Guid. Each is exposed through a pass-through property that carries reflection attributes,
 * and neither setter checks or changes the value it is given.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Numerics;
using Sdk.Ebx;
using Sdk.Resources;
using Sdk.Reflection;
using Sdk;
using Frostbite.Reflection;

#pragma warning disable 0169, 0108, 0114

namespace Frostbite.WorldBase
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [ArrayName("MeshComponentPart[]")]
    [ArrayGuid("e72065f2-8ba5-7b8b-16ed-0d5c5c7b6236")]
    [TypeSignature(3674940680u)]
    [TypeGuid("e72065f2-8ba5-7b8b-16ed-0d5c5c7b6235")]
    [NameHashAttribute(2742326965u)]
    [ArraySignature(3674940680)]
    public struct MeshComponentPart
    {
        private string _PartName;
        private Guid _PartGuid;

        [FieldIndex(0)]
        [NameHash(3815039142u)]
        [FieldTypeInfo(231, 0u, null)]
        public string PartName
        {
            get
            {
                return _PartName;
            }
            set
            {
                _PartName = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(776189009u)]
        [FieldTypeInfo(33447, 8u, null)]
        public Guid PartGuid
        {
            get
            {
                return _PartGuid;
            }
            set
            {
                _PartGuid = value;
            }
        }
        
        /// <summary>
        /// Sets both fields to their type defaults, so a new part has a null name and an empty
        /// Guid. This is the same state default(MeshComponentPart) gives.
        /// </summary>
        public MeshComponentPart()
        {
            _PartName = null;
            _PartGuid = default(Guid);
        }

    }

}
