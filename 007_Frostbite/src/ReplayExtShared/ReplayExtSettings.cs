/*
 * Extends SystemSettings with one ReplayControllerSettings struct, built through its explicit
 * constructor so that its speed defaults are in place.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ReplayExtShared
{
    [TypeInfo(99, (Byte)8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(1363723022)]
    [TypeGuid("41775579-2ed5-0ca2-edf1-35d9c027acc7")]
    [TypeSignature(1980870868)]
    [ArrayGuid("41775579-2ed5-0ca2-edf1-35d9c027acc8")]
    [ArraySignature(1980870868)]
    [ArrayName("ReplayExtSettings[]")]
    public class ReplayExtSettings : Frostbite.Core.SystemSettings
    {
        private ReplayControllerSettings _ReplayControllerSettings = new ReplayControllerSettings();

        /// <summary>
        /// The getter returns a copy, so settings.ReplayControllerSettings.PlaySpeed = x does not
        /// compile; read the struct, change it, then assign it back.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(2286971297)]
        public ReplayControllerSettings ReplayControllerSettings
        {
            get
            {
                return _ReplayControllerSettings;
            }
            set
            {
                _ReplayControllerSettings = value;
            }
        }
    }
}
