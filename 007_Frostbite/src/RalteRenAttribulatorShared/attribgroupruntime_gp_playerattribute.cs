/*
 * Describes a runtime group of player attribute data as a reflected type with three PointerRef
 * slots: traits, attributes and reaction. Each slot names its own schema type and is read and
 * written directly through a property with no logic of its own.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Runtime;
using Frostbite.AttribulatorShared;
using Frostbite.RalteRenAttribulatorShared;
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The offsets 24, 32 and 40 step by 8, so the last slot ends at 48, the second TypeInfo
    /// number. ArrayGuid is TypeGuid with its last hex group raised by one (4964 to 4965).
    /// </summary>
    [TypeInfo(CppTypeFlags.Class | CppTypeFlags.MarkedBlittable, 8, 48)]
    [TypeInternalFlags(TypeInternalFlags.Array)]
    [NameHash(2785708906)]
    [TypeGuid("c9b3b750-f7ac-6245-4e9c-9e238aec4964")]
    [TypeSignature(3743651898)]
    [ArrayGuid("c9b3b750-f7ac-6245-4e9c-9e238aec4965")]
    [ArraySignature(3743651898)]
    [ArrayName("AttribGroupRuntime_gp_playerattribute[]")]
    public class AttribGroupRuntime_gp_playerattribute : AttribGroupRuntime
    {
        private PointerRef _gp_playerattribute_traits;
        private PointerRef _gp_playerattribute_attributes;
        private PointerRef _gp_playerattribute_reaction;

        /// <summary>
        /// Traits is declared first but has index 2. Attributes has index 0 and reaction has index
        /// 1, so the indices follow neither declaration order nor offset order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 24, typeof(AttribSchema_gp_playerattribute_traits))]
        [NameHash(2119048581)]
        public PointerRef gp_playerattribute_traits
        {
            get
            {
                return _gp_playerattribute_traits;
            }
            set
            {
                _gp_playerattribute_traits = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 32, typeof(AttribSchema_gp_playerattribute_attributes))]
        [NameHash(3276141062)]
        public PointerRef gp_playerattribute_attributes
        {
            get
            {
                return _gp_playerattribute_attributes;
            }
            set
            {
                _gp_playerattribute_attributes = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 40, typeof(AttribSchema_gp_playerattribute_reaction))]
        [NameHash(3862643209)]
        public PointerRef gp_playerattribute_reaction
        {
            get
            {
                return _gp_playerattribute_reaction;
            }
            set
            {
                _gp_playerattribute_reaction = value;
            }
        }

    }
}
