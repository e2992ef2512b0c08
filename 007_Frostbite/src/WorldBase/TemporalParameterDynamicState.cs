/*
 * Holds dynamic state for temporal parameters: lists of ModelHandle and MeshHandle values plus a
 * change-flag byte. Both lists are exposed by reference, so callers add and remove handles
 * directly on them.
 */
using Frostbite.Reflection;
using Frostbite.WorldBase;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.RenderBase;
using Frostbite.ParamDb;
using System.ComponentModel.DataAnnotations;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.WorldBase
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3720452838u)]
    [TypeGuid("0113b9c8-e23c-1b4f-683f-a60a80d50125")]
    [TypeSignature(2904119130u)]
    [ArrayGuid("0113b9c8-e23c-1b4f-683f-a60a80d50126")]
    [ArraySignature(2904119130u)]
    [ArrayName("TemporalParameterDynamicState[]")]
    public struct TemporalParameterDynamicState
    {
		/// <summary>
		/// Copies of this struct share the same two list objects. Replacing a list through the
		/// setter affects only that copy, but editing a shared list's contents affects every copy.
		/// </summary>
		private List<ModelHandle> _Models;
		private List<MeshHandle> _Meshes;
		private byte _FieldFlagChanged0;

        [NameHash(813907036u)]
        [FieldTypeInfo(137, 0u, null)]
        [FieldIndex(0)]
        public List<ModelHandle> Models
        {
			get
			{
				return _Models;
			}
			set
			{
				_Models = value;
			}
        }

        [NameHash(3480417917u)]
        [FieldTypeInfo(137, 8u, null)]
        [FieldIndex(1)]
        public List<MeshHandle> Meshes
        {
			get
			{
				return _Meshes;
			}
			set
			{
				_Meshes = value;
			}
        }

        [NameHash(20281195u)]
        [FieldTypeInfo(33159, 16u, null)]
        [FieldIndex(2)]
        public byte FieldFlagChanged0
        {
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
        }


        /// <summary>
        /// Allocates both lists empty and zeroes the flag. default(...) and array elements skip
        /// this, leaving Models and Meshes null.
        /// </summary>
        public TemporalParameterDynamicState()
        {
			_FieldFlagChanged0 = 0;
			_Models = new List<ModelHandle>();
			_Meshes = new List<MeshHandle>();
        }
    }

}
