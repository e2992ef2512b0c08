/*
 * Pairs a ModelHandle with a signed int Priority as a single value type. Both properties read and
 * write their fields directly.
 */
using Frostbite.Reflection;
using Frostbite.WorldBase;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Frostbite.ParamDb;
using System.ComponentModel.DataAnnotations;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.WorldBase
{
    [TypeInfo(69, 4, 12)]
    [NameHash(4116330409u)]
    [TypeGuid("17d42788-eda3-383e-8e32-a7eddd256463")]
    [TypeSignature(162828904u)]
    [ArrayGuid("17d42788-eda3-383e-8e32-a7eddd256464")]
    [ArraySignature(162828904u)]
    [ArrayName("FilteredParamDbModel[]")]
    public struct FilteredParamDbModel
    {
		/// <summary>
		/// Signed, so negative priorities can be stored. The constructor starts it at 0, whereas
		/// TemporalParameterStaticState starts its priorities at -1.
		/// </summary>
		private int _Priority;
		private ModelHandle _Handle;

        [NameHash(1036170159u)]
        [FieldTypeInfo(33255, 0u, null)]
        [FieldIndex(1)]
        public int Priority
        {
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
        }

        [NameHash(1530040155u)]
        [FieldTypeInfo(69, 4u, null)]
        [FieldIndex(0)]
        public ModelHandle Handle
        {
			get
			{
				return _Handle;
			}
			set
			{
				_Handle = value;
			}
        }


        /// <summary>
        /// Sets Priority to 0 and builds Handle through ModelHandle's constructor, which
        /// default(...) would skip.
        /// </summary>
        public FilteredParamDbModel()
        {
			_Priority = 0;
			_Handle = new ModelHandle();
        }
    }

}
