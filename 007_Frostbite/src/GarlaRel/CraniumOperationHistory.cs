/*
 * Keeps a list of references to CraniumRecipe heads, a separate reference to the current head, a
 * limit on operations and a current operation index, on a Jallara.Reflection.Asset. Each property
 * writes its field as given. Nothing here links CurrentHead to an entry in Heads, and nothing
 * keeps the index within Heads or below MaxOperations. Code that moves through the history must
 * keep those relations itself.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3351376394)]
    [TypeGuid("559648d3-df2e-cecf-2317-bfe910ac6b23")]
    [TypeSignature(2176005770)]
    [ArrayGuid("559648d3-df2e-cecf-2317-bfe910ac6b24")]
    [ArraySignature(2176005770)]
    [ArrayName("CraniumOperationHistory[]")]
    public class CraniumOperationHistory : Jallara.Reflection.Asset
    {
        private List<Sdk.Ebx.PointerRef> _Heads = new List<Sdk.Ebx.PointerRef>();
        [FieldIndex(1)]
        [FieldTypeInfo(137, 40, typeof(CraniumRecipe))]
        [NameHash(3558286077)]
        public List<Sdk.Ebx.PointerRef> Heads
        {
            get
            {
                return _Heads;
            }
            set
            {
                _Heads = value;
            }
        }
        /// <summary>
        /// CurrentHead is a separate reference, not an index into Heads. It starts at PointerRef's
        /// default value because it has no initializer.
        /// </summary>
        private Sdk.Ebx.PointerRef _CurrentHead;
        [FieldIndex(4)]
        [FieldTypeInfo(99, 32, typeof(CraniumRecipe))]
        [NameHash(2628655015)]
        public Sdk.Ebx.PointerRef CurrentHead
        {
            get
            {
                return _CurrentHead;
            }
            set
            {
                _CurrentHead = value;
            }
        }
        /// <summary>
        /// MaxOperations starts at 20 and CurrentOperationIndex at 0. Neither setter checks its
        /// range, so a negative value or an index past the limit is stored as given.
        /// </summary>
        private int _MaxOperations = 20;
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(1050988939)]
        public int MaxOperations
        {
            get
            {
                return _MaxOperations;
            }
            set
            {
                _MaxOperations = value;
            }
        }
        private int _CurrentOperationIndex = default(int);
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(364314152)]
        public int CurrentOperationIndex
        {
            get
            {
                return _CurrentOperationIndex;
            }
            set
            {
                _CurrentOperationIndex = value;
            }
        }
    }
}
