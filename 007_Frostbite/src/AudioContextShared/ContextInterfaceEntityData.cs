/*
 * Holds the settings for a context interface entity over EntityData. It has a PointerRef to a
 * ContextSystem, a PointerRef to a ContextTriggerEvent, and an integer context id. The accessors
 * only pass values through to private fields, so a fresh instance has both references at
 * default(PointerRef) and contextId at 0.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using System;

namespace Frostbite.AudioContextShared
{
    [TypeInfo( 99, 8, 56 ), TypeInternalFlags( 576 ), NameHash( 781952512 )]
    [TypeGuid( "bcbacae8-22da-5ccd-653f-5c5e97088d19" ), TypeSignature( 4205697786 ), ArrayGuid( "bcbacae8-22da-5ccd-653f-5c5e97088d1a" ), ArraySignature( 4205697786 )]
    [ArrayName( "ContextInterfaceEntityData[]" )]
    public class ContextInterfaceEntityData : EntityData
    {
        /// <summary>
        /// Declared first but has FieldIndex 3. By index the order is ContextSystem (1), contextId
        /// (2), then Trigger (3).
        /// </summary>
        [FieldIndex( 3 ), FieldTypeInfo( 99, 32, typeof(ContextTriggerEvent) ), NameHash( 1056055796 )]
        public PointerRef Trigger { get { return _Trigger; } set { _Trigger = value; } }
        private PointerRef _Trigger;

        [FieldIndex( 1 ), FieldTypeInfo( 99, 40, typeof(ContextSystem) ), NameHash( 3518746484 )]
        public PointerRef ContextSystem { get { return _ContextSystem; } set { _ContextSystem = value; } }
        private PointerRef _ContextSystem;

        /// <summary>
        /// Signed, so negative ids are storable. Nothing here limits its range.
        /// </summary>
        [FieldIndex( 2 ), FieldTypeInfo( 49639, 48, null ), NameHash( 1612740345 )]
        public Int32 contextId { get { return _contextId; } set { _contextId = value; } }
        private Int32 _contextId;
    }
}
