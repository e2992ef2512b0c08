/*
 * Holds the authored data for a static morph component as two references, one typed as MorphStatic
 * and one as DataContainer. Each reference is stored as a PointerRef behind a plain get/set pair
 * with no checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;
using Frostbite.MorphBase;
using Frostbite.MorphSim;
using Frostbite.Reflection;

namespace Frostbite.MorphSim
{
    /// <summary>
    /// Generated from Frostbite asset type 'StaticMorphComponentData'.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(0xA68AB79C)]
    [TypeGuid("4e7be355-7d74-3050-47b5-2a161e6c7e45")]
    [TypeSignature(0x72254160)]
    [ArrayGuid("4e7be355-7d74-3050-47b5-2a161e6c7e46")]
    [ArraySignature(0x72254160)]
    [ArrayName("StaticMorphComponentData[]")]
    public class StaticMorphComponentData : GameComponentData
    {
        #region Fields
        /// <summary>
        /// Morph and UserData pass through unchanged. The type named in FieldTypeInfo records what
        /// each reference is meant to point at, but the setter never checks it.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x63, 112u, typeof(MorphStatic))]
        [NameHash(0x81C55678)]
        public PointerRef Morph
        {
            get { return _Morph; }
            set { _Morph = value; }
        }
        private PointerRef _Morph;

        [FieldIndex(7)]
        [FieldTypeInfo(0x63, 120u, typeof(DataContainer))]
        [NameHash(0x935BD8AB)]
        public PointerRef UserData
        {
            get { return _UserData; }
            set { _UserData = value; }
        }
        private PointerRef _UserData;
        #endregion
    }
}
