/*
 * A struct holding a single boolean, IsAnyActiveWorldUI, behind a plain get/set property. It reads
 * false until a setter assigns true.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(518600501)]
    [TypeGuid("0a7630f5-dedc-42e3-a9d3-6f8af5bba204")]
    [TypeSignature(2828898192)]
    [ArrayGuid("0a7630f5-dedc-42e3-a9d3-6f8af5bba205")]
    [ArraySignature(2828898192)]
    [ArrayName("GalmelinWorldUIInputActive[]")]
    public struct GalmelinWorldUIInputActive
    {
        private bool _IsAnyActiveWorldUI;

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 0)]
        [NameHash(2824737132)]
        public Boolean IsAnyActiveWorldUI
        {
            get { return _IsAnyActiveWorldUI; }
            set { _IsAnyActiveWorldUI = value; }
        }

        /// <summary>
        /// Assigning false matches default(T), so new instances and uninitialized array slots agree
        /// and report no active world UI.
        /// </summary>
        public GalmelinWorldUIInputActive()
        {
            _IsAnyActiveWorldUI = false;
        }
    }
}
