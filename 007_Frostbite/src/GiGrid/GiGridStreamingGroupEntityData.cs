/*
 * Adds one field to EntityData: a PointerRef whose FieldTypeInfo names GiGridStreamingGroupAsset
 * as its target, exposed through a plain property.
 */
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.GiGridBase;
using Sdk.Reflection;

namespace Frostbite.GiGrid
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(361148313u)]
    [TypeGuid("dc513abc-3aa4-01c8-8140-5a1f459fd157")]
    [TypeSignature(1698621659u)]
    [ArrayGuid("dc513abc-3aa4-01c8-8140-5a1f459fd158")]
    [ArraySignature(1698621659u)]
    [ArrayName("GiGridStreamingGroupEntityData[]")]
    public class GiGridStreamingGroupEntityData : EntityData
    {
        /// <summary>
        /// This stays at default(PointerRef) until assigned, because the class has no initializer
        /// or constructor that sets it.
        /// </summary>
        private PointerRef _StreamingGroupAsset;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 32U, typeof(GiGridStreamingGroupAsset))]
        [NameHash(953701374u)]
        public PointerRef StreamingGroupAsset
        {
            get
            {
                return this._StreamingGroupAsset;
            }
            set
            {
                this._StreamingGroupAsset = value;
            }
        }
    }
}
