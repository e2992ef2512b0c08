/*
 * Describes appearance part loader entity data with a single Realm property. A getter returns the
 * Realm value, and a setter stores a new value only when it differs under !=.
 */
namespace Frostbite.AppearanceShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk.Reflection;
    using global::Sdk.Ebx;
    using global::Frostbite.Appearance;
    using global::Frostbite.AppearanceShared;
    using global::Frostbite.Entity;
    using global::Frostbite.Core;
    using global::Frostbite.BundleLoadingShared;
    using global::Frostbite.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(695791450)] // AppearancePartLoaderEntityData
    [TypeGuid("721fa6d1-9ac3-fe74-00e0-6aa278a02479")]
    [TypeSignature(1056904411)]
    [ArrayGuid("721fa6d1-9ac3-fe74-00e0-6aa278a0247a")]
    [ArraySignature(1056904411)]
    [ArrayName("AppearancePartLoaderEntityData[]")]
    public class AppearancePartLoaderEntityData : EntityData
    {
        /// <summary>
        /// Starts at default(Realm), the zero value of that type.
        /// </summary>
        private Realm _Realm = default(Realm);

        #region Properties

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(1006414986)] // Realm
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                // Equal values are skipped, and any other value is stored unchecked.
                if (_Realm != value)
                {
                    _Realm = value;
                }
            }
        }
        #endregion
    }
}
