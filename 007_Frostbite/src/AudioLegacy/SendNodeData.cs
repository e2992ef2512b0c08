/*
 * Holds one list of references, each tagged by its attribute as a SendEntry, behind a get/set
 * property.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy {
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(976944214u)]
    [TypeGuid("c43d30e0-402f-5806-e193-6cf85f74b466")]
    [TypeSignature(2748353070u)]
    [ArrayGuid("c43d30e0-402f-5806-e193-6cf85f74b467")]
    [ArraySignature(2748353070u)]
    [ArrayName("SendNodeData[]")]
    public class SendNodeData : AudioGraphNodeData {
        
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, typeof(SendEntry))]
        [NameHash(378093109u)]
		public List<PointerRef> Entries
		{
			get
            {
				return _Entries;
			}
			set
            {
				_Entries = value;
			}
		}
		
		/// <summary>
		/// Created empty, so Entries is not null until a caller assigns null through the setter.
		/// </summary>
		private List<PointerRef> _Entries = new();
    }
}
