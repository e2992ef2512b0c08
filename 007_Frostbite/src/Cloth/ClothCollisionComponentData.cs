/*
 * Component data listing collision geometries as ClothCollisionGeometry references, alongside a
 * list of unsigned values named SourcePartRange; both are plain list properties.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.ClothBase;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)16, (ushort)128), TypeInternalFlags((ushort)576), NameHash(1416216784U), TypeGuid("9b0664d4-b254-50c7-b192-ca7476417fe5"), TypeSignature(2102664114U), ArrayGuid("9b0664d4-b254-50c7-b192-ca7476417fe6"), ArraySignature(2102664114U), ArrayName("ClothCollisionComponentData[]")]
    public class ClothCollisionComponentData : ComponentData
    {
        #region Properties
        [FieldIndex(6), FieldTypeInfo((ushort)137, 112U, typeof(ClothCollisionGeometry)), NameHash(2761935339U)]
        public List<PointerRef> Geometries
        {
            get => _Geometries;
            set => _Geometries = value;
        }

        /// <summary>
        /// FieldTypeInfo gives no element type because the elements are plain uint; nothing in this
        /// class ties these values to Geometries.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)137, 120U, null), NameHash(1865265636U)]
        public List<uint> SourcePartRange
        {
            get => _SourcePartRange;
            set => _SourcePartRange = value;
        }
        #endregion

        #region Fields
        /// <summary>
        /// Both lists start empty rather than null, and assigning through a setter replaces the
        /// list object itself.
        /// </summary>
        private List<PointerRef> _Geometries = new List<PointerRef>();
        private List<uint> _SourcePartRange = new List<uint>();
        #endregion
    }
}
