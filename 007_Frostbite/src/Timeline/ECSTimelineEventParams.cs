/*
 * Carries the parameters of a timeline event as two lists, one of boxed values and one of type
 * references, plus a count held in numParams. Because this is a struct, a copy shares the same
 * List objects with the original. Adding to paramValues through a copy therefore changes what the
 * original sees.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Timeline
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(4143722977u)]
    [TypeGuid("787932d2-df35-265b-81ee-c68a82727473")]
    [TypeSignature(1408930406u)]
    [ArrayGuid("787932d2-df35-265b-81ee-c68a82727474")]
    [ArraySignature(1408930406u)]
    [ArrayName("ECSTimelineEventParams[]")]
    public struct ECSTimelineEventParams
    {
        private List<BoxedValueRef> _paramValues;

        private List<TypeInfoRef> _paramTypes;

        /// <summary>
        /// numParams is a separate int. Nothing here updates it when either list grows or shrinks,
        /// so a caller that edits a list must set it too.
        /// </summary>
        private int _numParams;

        [FieldIndex(2)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(3265564814u)]
        public List<BoxedValueRef> paramValues
        {
            get
            {
                return _paramValues;
            }
            set
            {
                _paramValues = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(1503510168u)]
        public List<TypeInfoRef> paramTypes
        {
            get
            {
                return _paramTypes;
            }
            set
            {
                _paramTypes = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 16, null)]
        [NameHash(3373913190u)]
        public int numParams
        {
            get
            {
                return _numParams;
            }
            set
            {
                _numParams = value;
            }
        }

        /// <summary>
        /// Only this constructor creates the lists. default(ECSTimelineEventParams) and new array
        /// elements skip it, which leaves both lists null and numParams 0.
        /// </summary>
        public ECSTimelineEventParams()
        {
            _numParams = 0;
            _paramValues = new List<BoxedValueRef>();
            _paramTypes = new List<TypeInfoRef>();
        }
    }
}
