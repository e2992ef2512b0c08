/*
 * A struct holding a single boolean, IsBlocking, behind a plain get/set property. It starts false
 * however the value is created.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(1347984054)]
    [TypeGuid("dedfbc55-771a-464b-9127-38e156281831")]
    [TypeSignature(1540404115)]
    [ArrayGuid("dedfbc55-771a-464b-9127-38e156281832")]
    [ArraySignature(1540404115)]
    [ArrayName("GalmelinBlockingFlowChangedEvent[]")]
    public struct GalmelinBlockingFlowChangedEvent
    {
        private bool _IsBlocking;

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 0)]
        [NameHash(2442819478)]
        public Boolean IsBlocking
        {
            get { return _IsBlocking; }
            set { _IsBlocking = value; }
        }

        /// <summary>
        /// Setting false here matches what default(T) and array slots already hold. Instances built
        /// with new and instances left uninitialized therefore agree, and a reader never sees true
        /// unless a setter assigned it.
        /// </summary>
        public GalmelinBlockingFlowChangedEvent()
        {
            _IsBlocking = false;
        }
    }
}
