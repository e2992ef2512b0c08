/*
 * Declares a SubWorldDataComponent that carries a list of references to dispatcher assets;
 * FieldTypeInfo names DispatchersAsset as the type the PointerRef entries refer to.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.RubberDispatchersShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3029555677u)]
    [TypeGuid("38015e60-a1f1-6c09-6ce0-336a5bb7d331")]
    [TypeSignature(1516191520u)]
    [ArrayGuid("38015e60-a1f1-6c09-6ce0-336a5bb7d332")]
    [ArraySignature(1516191520u)]
    [ArrayName("TormetroDispatcherWorldData[]")]
    public class TormetroDispatcherWorldData : SubWorldDataComponent
    {
        /// <summary>
        /// Starts as an empty list rather than null, though the setter lets callers replace it or
        /// set it to null.
        /// </summary>
        private List<PointerRef> _DispatcherAssets = new List<PointerRef>();

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, typeof(DispatchersAsset))]
        [NameHash(2979716962u)]
        public List<PointerRef> DispatcherAssets
        {
            get
            {
                return _DispatcherAssets;
            }
            set
            {
                _DispatcherAssets = value;
            }
        }
    }
}
