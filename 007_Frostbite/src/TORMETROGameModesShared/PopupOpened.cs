/*
 * Value type holding a single Opened flag at 0. Its TypeInfo and TypeInternalFlags values differ
 * from those of the class-based types here.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(825509181u)]
    [TypeGuid("c93b2315-bed0-4b28-8c74-8c20a5f99baf")]
    [TypeSignature(3572430339u)]
    [ArrayGuid("c93b2315-bed0-4b28-8c74-8c20a5f99bb0")]
    [ArraySignature(3572430339u)]
    [ArrayName("PopupOpened[]")]
    public struct PopupOpened
    {
        private bool opened_s;
        
        [FieldIndex(0), NameHash(1296741770u)]
        [FieldTypeInfo(33095, 0, null)]
        public bool Opened {
            get {
                return opened_s;
            }
            set {
                opened_s = value;
            }
        }
        
        // Constructor
        public PopupOpened() {
            // Setting false matches the bool default. As a result new PopupOpened(),
            // default(PopupOpened) and fresh array elements, which skip this constructor, all read
            // Opened as false.
            opened_s = false;
        }
    }

}
