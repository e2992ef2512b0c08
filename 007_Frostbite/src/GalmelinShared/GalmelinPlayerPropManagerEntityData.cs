using Frostbite.Core;
using Frostbite.Entity;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Holds a list of prop entries at offset 32; each entry is one GalmelinPlayerPropData with a
    /// prefab and an instance count.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [TypeGuid("dd3aead6-102d-4180-ae5b-1e4ff4985011")]
    [ArrayGuid("dd3aead6-102d-4180-ae5b-1e4ff4985012")]
    [ArrayName("GalmelinPlayerPropManagerEntityData[]")]
    [NameHash(4087604654)]
    [TypeSignature(930237359)]
    [ArraySignature(930237359)]
    public class GalmelinPlayerPropManagerEntityData : EntityData
    {
        [FieldIndex(1)]
		[FieldTypeInfo(137, 32, null)]
		[NameHash(1921553050)]
		public List<GalmelinPlayerPropData> Props { get { return _Props; } set { _Props = value; } }
		/// <summary>
		/// Starts as an empty list rather than null, so records without props still read back as
		/// zero entries.
		/// </summary>
		List<GalmelinPlayerPropData> _Props = new List<GalmelinPlayerPropData>();
    }
}
