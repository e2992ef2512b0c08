/*
 * Declares an asset that pairs a realm setting with a pointer to an update pass graph, each held
 * in its own field.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.UpdateLoop
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(4112682225u)]
    [TypeGuid("40d183ae-ad80-236c-57bc-a6b9916fe679")]
    [TypeSignature(1687562746u)]
    [ArrayGuid("40d183ae-ad80-236c-57bc-a6b9916fe67a")]
    [ArraySignature(1687562746u)]
    [ArrayName("RealmAsset[]")]
    public class RealmAsset : Asset
    {
        private PointerRef _UpdateGraph;

        /// <summary>
        /// FieldTypeInfo ties this reference to UpdatePassGraph; the setter stores any PointerRef
        /// without checking it.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 32u, typeof(UpdatePassGraph))]
        [NameHash(2753940297u)]
        public PointerRef UpdateGraph
        {
            get
            {
                return _UpdateGraph;
            }
            set
            {
                _UpdateGraph = value;
            }
        }

        /// <summary>
        /// Defaults to RealmEx_Server on construction; field index 1 places it before UpdateGraph
        /// in reflection order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49419, 40u, null)]
        [NameHash(1006414986u)]
        public RealmEx Realm { get; set; } = RealmEx.RealmEx_Server;

    }
}
