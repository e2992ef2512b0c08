/*
 * Holds cloth collision data as two lists: references to collision geometries and unsigned source
 * part range values. Both lists are created empty, so the getters return a usable list unless a
 * caller assigns null through a setter.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ClothSim
{
    [TypeInternalFlags((ushort)576)]
    [TypeInfo((ushort)99, (byte)16, (ushort)128)]
    [NameHash(1416216784)]
    [TypeGuid("9b0664d4-b254-50c7-b192-ca7476417fe5")]
    [TypeSignature(2102664114)]
    [ArrayGuid("9b0664d4-b254-50c7-b192-ca7476417fe6")]
    [ArraySignature(2102664114)]
    [ArrayName("ClothCollisionComponentData[]")]
    public class ClothCollisionComponentData : Frostbite.Entity.ComponentData
    {
        private List<PointerRef> _Geometries = new List<PointerRef>();
        private List<uint> _SourcePartRange = new List<uint>();

        /// <summary>
        /// FieldTypeInfo ties the entries of this list to ClothCollisionGeometry. The setter stores
        /// the caller's list rather than copying it, so the caller and the instance then share one
        /// list and changes through either one show up in both.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)137, 112, typeof(Frostbite.ClothBase.ClothCollisionGeometry))]
        [NameHash(2761935339)]
        public List<PointerRef> Geometries { get { return _Geometries; } set { _Geometries = value; } }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)137, 120, null)]
        [NameHash(1865265636)]
        public List<uint> SourcePartRange { get { return _SourcePartRange; } set { _SourcePartRange = value; } }
    }
}
