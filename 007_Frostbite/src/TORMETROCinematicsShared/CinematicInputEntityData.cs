/*
 * Holds two float settings on top of EntityData. Each is kept in a backing field with a nonzero
 * default and read or written through a property that does no checking or clamping.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("eb83712b-b039-a46a-d5d5-fe5c0bdadf20")]
    [NameHashAttribute(123907211u)]
    [TypeSignature(3175707675u)]
    [ArrayName("CinematicInputEntityData[]")]
    [ArrayGuid("eb83712b-b039-a46a-d5d5-fe5c0bdadf21")]
    [ArraySignature(3175707675u)]
    public class CinematicInputEntityData : EntityData
	{
        /// <summary>
        /// Defaults to 0.1, a bit over three times the 0.03 default of
        /// DisabledInputsCatchUpPerFrameValue; the setter accepts any float, negatives included.
        /// </summary>
        private float _SmoothCatchUpPerFrameValue = 0.1f;
        [FieldTypeInfo(33383, 32u, null)]
        [FieldIndex(1)]
        [NameHash(4271974001u)]
        public float SmoothCatchUpPerFrameValue
		{
			get
			{
				return this._SmoothCatchUpPerFrameValue;
			}
			set
			{
				this._SmoothCatchUpPerFrameValue = value;
			}
		}
        private float _DisabledInputsCatchUpPerFrameValue = 0.03f;
        [FieldTypeInfo(33383, 36u, null)]
        [FieldIndex(2)]
        [NameHash(4134961688u)]
        public float DisabledInputsCatchUpPerFrameValue
		{
			get
			{
				return this._DisabledInputsCatchUpPerFrameValue;
			}
			set
			{
				this._DisabledInputsCatchUpPerFrameValue = value;
			}
		}
    }
}
