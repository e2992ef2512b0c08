/*
 * Pairs a LinkName string with a WildcardMatch flag in one data container. Both properties get and
 * set their fields directly; no matching logic, pattern parsing or checking of the name happens
 * here.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EditorScenePreviewShared
{
    [TypeGuid("97b2294c-933a-7103-d334-de2414826510"), ArrayGuid("97b2294c-933a-7103-d334-de2414826511"), TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)96), ArrayName("ScenePreviewBlueprintMapping[]"), TypeSignature(2144986995U), ArraySignature(2144986995U), NameHash(1120893031U)]
    public class ScenePreviewBlueprintMapping : DataContainer
    {
        [FieldIndex(0), NameHash(1252863742U), FieldTypeInfo((ushort)231, 24U, (Type)null)]
        public string LinkName
        {
            get
            {
                return this._LinkName;
            }
            set
            {
                this._LinkName = value;
            }
        }

        [FieldIndex(1), NameHash(1802777775U), FieldTypeInfo((ushort)33095, 32U, (Type)null)]
        public bool WildcardMatch
        {
            get
            {
                return this._WildcardMatch;
            }
            set
            {
                this._WildcardMatch = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it is null until assigned; any code that reads LinkName must
        /// handle null as well as an empty string.
        /// </summary>
        private string _LinkName;
        /// <summary>
        /// Starts as false, the language default for bool, so a new mapping has WildcardMatch off
        /// until it is set.
        /// </summary>
        private bool _WildcardMatch;
    }
}
