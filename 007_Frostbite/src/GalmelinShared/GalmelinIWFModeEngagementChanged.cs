/*
 * A struct holding a single boolean, IsIWFEngaged, behind a plain get/set property. Its starting
 * value is false.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(1912201644)]
    [TypeGuid("45f371ab-0e05-4e31-a684-1213614a4ed8")]
    [TypeSignature(2957506626)]
    [ArrayGuid("45f371ab-0e05-4e31-a684-1213614a4ed9")]
    [ArraySignature(2957506626)]
    [ArrayName("GalmelinIWFModeEngagementChanged[]")]
    public struct GalmelinIWFModeEngagementChanged
    {
        private bool _IsIWFEngaged;

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 0)]
        [NameHash(1765123050)]
        public Boolean IsIWFEngaged
        {
            get { return _IsIWFEngaged; }
            set { _IsIWFEngaged = value; }
        }

        /// <summary>
        /// Assigning false matches default(T) and array slots, so new and uninitialized instances
        /// both report not engaged until the setter runs.
        /// </summary>
        public GalmelinIWFModeEngagementChanged()
        {
            _IsIWFEngaged = false;
        }
    }
}
