/*
 * Holds a list of Vec4 placements behind one get/set property, and the constructor gives each new
 * FCStadiumLocator its own empty list. A default(FCStadiumLocator), such as a fresh array slot,
 * has Placements null instead. Copies of one value share the same list.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(69, 8, 8), TypeInternalFlags(32), NameHash(2127981383u), TypeGuid("5aafc484-03b0-28cc-b71f-66f5e417bb94"), TypeSignature(1595334044u), ArrayGuid("5aafc484-03b0-28cc-b71f-66f5e417bb95"), ArraySignature(1595334044u), ArrayName("FCStadiumLocator[]")]
    public struct FCStadiumLocator
    {
        private List<Vec4> _Placements;

        [FieldIndex(0), FieldTypeInfo(137, 0u, null), NameHash(530340866u)]
        public List<Vec4> Placements
        {
            get
            {
                return _Placements;
            }
            set
            {
                _Placements = value;
            }
        }

        public FCStadiumLocator()
        {
            _Placements = new List<Vec4>();
        }
    }
}
