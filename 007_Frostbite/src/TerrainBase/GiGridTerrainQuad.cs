/*
 * Stores one terrain quad as a reflected list of Vec3 vertices. Nothing here limits how many
 * vertices the list holds.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(69, 8, 8), TypeInternalFlags(4096), NameHash(1028581935u), TypeGuid("04bd716c-e10e-c6d4-5caf-231e5967ae28"), TypeSignature(2444137091u), ArrayGuid("04bd716c-e10e-c6d4-5caf-231e5967ae29"), ArraySignature(2444137091u), ArrayName("GiGridTerrainQuad[]"), ArrayTypeInfo(137)]
    public struct GiGridTerrainQuad
    {
        [FieldTypeInfo(137, 0u, null), FieldIndex(0), NameHash(638140377u)]
        public List<Vec3> Vertices
        {
            get
            {
                return _Vertices;
            }
            set
            {
                _Vertices = value;
            }
        }

        /// <summary>
        /// `new` gives an empty list, but `default(GiGridTerrainQuad)` leaves Vertices null.
        /// Because the list is a reference, copies of this struct share one list, so adding a
        /// vertex through one copy shows up in every copy.
        /// </summary>
        public GiGridTerrainQuad()
        {
            _Vertices = new List<Vec3>();
        }

        List<Vec3> _Vertices;

    }


}
