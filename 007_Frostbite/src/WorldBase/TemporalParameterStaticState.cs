/*
 * Holds static state for temporal parameters: a ParamDbBlockHandle, a list of
 * TemporalParameterKeyPair entries, separate mesh and model priorities, and a change-flag byte.
 * Properties pass values through without validation.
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
    [TypeInfo(69, 8, 32)]
    [NameHash(1931037437u)]
    [TypeGuid("b0d236e3-4f5b-67ac-8beb-66afe3582360")]
    [TypeSignature(801682681u)]
    [ArrayGuid("b0d236e3-4f5b-67ac-8beb-66afe3582361")]
    [ArraySignature(801682681u)]
    [ArrayName("TemporalParameterStaticState[]")]
    public struct TemporalParameterStaticState
    {
		/// <summary>
		/// Exposed by reference, so struct copies share one list, and default(...) leaves it null.
		/// </summary>
		private List<TemporalParameterKeyPair> _TemporalKeys;
		/// <summary>
		/// Signed. The constructor starts both this and ModelPriority at -1 rather than 0, so
		/// callers comparing against 0 must allow for that starting value. FieldIndex puts
		/// ModelPriority (2) before MeshPriority (3), the reverse of declaration order.
		/// </summary>
		private int _MeshPriority;
		private int _ModelPriority;
		private byte _FieldFlagChanged0;
		private ParamDbBlockHandle _Block;

        [NameHash(107275988u)]
        [FieldTypeInfo(137, 0u, null)]
        [FieldIndex(1)]
        public List<TemporalParameterKeyPair> TemporalKeys
        {
			get
			{
				return _TemporalKeys;
			}
			set
			{
				_TemporalKeys = value;
			}
        }

        [NameHash(1965630866u)]
        [FieldTypeInfo(33255, 8u, null)]
        [FieldIndex(3)]
        public int MeshPriority
        {
			get
			{
				return _MeshPriority;
			}
			set
			{
				_MeshPriority = value;
			}
        }

        [NameHash(1314153963u)]
        [FieldTypeInfo(33255, 12u, null)]
        [FieldIndex(2)]
        public int ModelPriority
        {
			get
			{
				return _ModelPriority;
			}
			set
			{
				_ModelPriority = value;
			}
        }

        [NameHash(20281195u)]
        [FieldTypeInfo(33159, 16u, null)]
        [FieldIndex(4)]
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

        [NameHash(3108872398u)]
        [FieldTypeInfo(69, 20u, null)]
        [FieldIndex(0)]
        public ParamDbBlockHandle Block
        {
			get
			{
				return _Block;
			}
			set
			{
				_Block = value;
			}
        }


        /// <summary>
        /// Sets both priorities to -1, allocates an empty TemporalKeys list, zeroes the flag and
        /// builds Block through its constructor. default(TemporalParameterStaticState) skips all of
        /// this, giving priorities of 0 and a null list.
        /// </summary>
        public TemporalParameterStaticState()
        {
			_FieldFlagChanged0 = 0;
			_TemporalKeys = new List<TemporalParameterKeyPair>();
			_MeshPriority = -1;
			_ModelPriority = -1;
			_Block = new ParamDbBlockHandle();
        }
    }

}
