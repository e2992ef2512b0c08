/*
 * Holds one bundle of import settings as a value type. Ten partition tracks and forty-six timeline
 * groups cover the camera, craft-design, audio, utility, VFX, lighting and lighting-GB categories,
 * alongside content paths, prefab names, three AntRef values, per-category counts, a scene type
 * and four switches. Each property is a plain get/set over its own private field, with no
 * validation or side effects. Reflection attributes on the type and on every property carry
 * metadata for the Sdk.Reflection layer. Defaults come from two places: field initializers for the
 * scalar, string and AntRef members, and the parameterless constructor body for every track and
 * group. Both run only when that constructor is called explicitly.
 */
namespace Frostbite.JourneyExtensionShared
{
    /// <summary>
    /// Because this is a struct, assignment, parameter passing and returning from a property each
    /// copy the whole set of fields. Editing a copy, for example one obtained from another object's
    /// property, leaves the original unchanged. The type and array attributes hold fixed GUIDs,
    /// signatures and a name hash as literal data. Nothing in this struct computes them, so they do
    /// not follow changes to the members automatically.
    /// </summary>
    [Sdk.Reflection.ArrayGuidAttribute("413da57f-e632-9e5d-b51a-f034eb5fcd20")]
    [Sdk.Reflection.ArraySignatureAttribute(512429825U)]
    [Sdk.Reflection.ArrayNameAttribute("JourneyImportSettings[]")]
    [Sdk.Reflection.NameHashAttribute(1708249986U)]
    [Sdk.Reflection.TypeGuidAttribute("413da57f-e632-9e5d-b51a-f034eb5fcd1f")]
    [Sdk.Reflection.TypeSignatureAttribute(512429825U)]
    [Sdk.Reflection.TypeInfoAttribute(((System.UInt16)(69)), ((System.Byte)(16)), ((System.UInt16)(2032)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((System.UInt16)(32)))]
    public struct JourneyImportSettings
    {
        #region Properties
        /// <summary>
        /// First of the ten partition-track properties, Track1 to Track10, which are declared in
        /// scattered order. FieldIndex values do not follow declaration order either: this first
        /// property carries 30, while CharacterInitDataPath, declared far below, carries 0. Track
        /// FieldIndex values run 29 to 38 in track-number order, so Track2 has 30.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(30)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(0)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2982375741)]
        public TimelinePartitionData Track2
        {
          // Stores the value exactly as given, with no range or null checks. Because the struct is
          // a value type, the compiler rejects this setter on a temporary copy such as another
          // property's return value. It works only on a variable, field or array element.
          set
          {
            _Track2 = value; 
          }
          // Returns the backing field directly; nothing is computed, cached or copied beyond
          // normal value semantics.
          get
          {
            return _Track2;
          }
        }
        
        /// <summary>
        /// Heads the five audio groups. Audio, utility, VFX, lighting and lighting-GB each have
        /// exactly five group properties, which matches the numGroupTracksDefault default of 5.
        /// Audio FieldIndex values run 71 to 75 in group order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(71)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(32)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2736878071)]
        public TimelineGroupData AudioGroup1
        {
          set
          {
            _AudioGroup1 = value; 
          }
          get
          {
            return _AudioGroup1;
          }
        }
        
        /// <summary>
        /// First of the five utility groups. As with the first group of every category, the
        /// constructor gives it an uppercase header name and marks it in use. Utility FieldIndex
        /// values run 81 to 85, so this group carries 81.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(81)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(64)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(525593543)]
        public TimelineGroupData UtilityGroup1
        {
          set
          {
            _UtilityGroup1 = value; 
          }
          get
          {
            return _UtilityGroup1;
          }
        }
        
        /// <summary>
        /// Seventh partition track. By default it is the lighting-GB track, and its colour repeats
        /// the colour of the LightingGroupGB1 header group. Replacing it with a value of another
        /// track type leaves the lighting-GB groups without a matching track.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(35)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(96)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2731268782)]
        public TimelinePartitionData Track7
        {
          set
          {
            _Track7 = value; 
          }
          get
          {
            return _Track7;
          }
        }
        
        /// <summary>
        /// Partition track whose default is the camera track. The y and z components of its colour
        /// (0.386 and 0.68) reappear in every named camera group, so those groups read as one
        /// family.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(29)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(128)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(4091568749)]
        public TimelinePartitionData Track1
        {
          set
          {
            _Track1 = value; 
          }
          get
          {
            return _Track1;
          }
        }
        
        /// <summary>
        /// Fourth utility group, an unused placeholder by default. Only utility groups 1 and 2
        /// carry real names.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(84)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(160)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2951471664)]
        public TimelineGroupData UtilityGroup4
        {
          set
          {
            _UtilityGroup4 = value; 
          }
          get
          {
            return _UtilityGroup4;
          }
        }
        
        /// <summary>
        /// The only VFX group in use by default; VFXGroup2 to VFXGroup5 start as placeholders. VFX
        /// FieldIndex values run 76 to 80 in group order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(76)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(192)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2743729097)]
        public TimelineGroupData VFXGroup1
        {
          set
          {
            _VFXGroup1 = value; 
          }
          get
          {
            return _VFXGroup1;
          }
        }
        
        /// <summary>
        /// Second utility group, the render-frames sub-group by default. Its name keeps three
        /// leading spaces, as every non-header named group does.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(82)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(224)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2843149908)]
        public TimelineGroupData UtilityGroup2
        {
          set
          {
            _UtilityGroup2 = value; 
          }
          get
          {
            return _UtilityGroup2;
          }
        }
        
        /// <summary>
        /// Last VFX slot. Its placeholder default never assigns InUse, so InUse holds whatever
        /// TimelineGroupData starts with rather than an explicit value.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(80)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(256)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(3720745677)]
        public TimelineGroupData VFXGroup5
        {
          set
          {
            _VFXGroup5 = value; 
          }
          get
          {
            return _VFXGroup5;
          }
        }
        
        /// <summary>
        /// Header of the five lighting-GB groups. These are kept apart from the five plain lighting
        /// groups, and each set has its own partition track: Track7 for lighting-GB and Track3 for
        /// plain lighting. Lighting-GB FieldIndex values run 86 to 90.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(86)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(288)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2127140313)]
        public TimelineGroupData LightingGroupGB1
        {
          set
          {
            _LightingGroupGB1 = value; 
          }
          get
          {
            return _LightingGroupGB1;
          }
        }
        
        /// <summary>
        /// Final audio slot, a placeholder by default. Only audio groups 1 and 2 are named and in
        /// use.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(75)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(320)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2332144213)]
        public TimelineGroupData AudioGroup5
        {
          set
          {
            _AudioGroup5 = value; 
          }
          get
          {
            return _AudioGroup5;
          }
        }
        
        /// <summary>
        /// Fourth plain lighting group, a placeholder by default. Lighting groups 1 to 3 hold the
        /// header, shot-lighting and VE groups. Lighting FieldIndex values run 66 to 70 in group
        /// order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(69)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(352)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(250600429)]
        public TimelineGroupData LightingGroup4
        {
          set
          {
            _LightingGroup4 = value; 
          }
          get
          {
            return _LightingGroup4;
          }
        }
        
        /// <summary>
        /// Tenth of the eleven craft-design groups, the largest category. Its count matches the
        /// numGroupTracksAnimation default of 11, and all eleven are named and in use by default,
        /// so this category has no placeholders.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(63)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(384)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(3170543644)]
        public TimelineGroupData CraftDesignGroup10
        {
          set
          {
            _CraftDesignGroup10 = value; 
          }
          get
          {
            return _CraftDesignGroup10;
          }
        }
        
        /// <summary>
        /// Tenth and last camera group. Camera is the only group category with ten slots, matching
        /// the numGroupTracksCamera default of 10. Groups 8 to 10 are placeholders.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(52)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(416)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1146592866)]
        public TimelineGroupData CameraGroup10
        {
          set
          {
            _CameraGroup10 = value; 
          }
          get
          {
            return _CameraGroup10;
          }
        }
        
        /// <summary>
        /// Second camera group, the clips sub-group by default. Camera FieldIndex values run from
        /// 43 for CameraGroup1 to 52 for CameraGroup10, so this group carries 44.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(44)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(448)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1253879160)]
        public TimelineGroupData CameraGroup2
        {
          set
          {
            _CameraGroup2 = value; 
          }
          get
          {
            return _CameraGroup2;
          }
        }
        
        /// <summary>
        /// Last lighting-GB slot, a placeholder by default. The lighting-GB FieldIndex block (86 to
        /// 90) follows the utility block (81 to 85).
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(90)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(480)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2797352743)]
        public TimelineGroupData LightingGroupGB5
        {
          set
          {
            _LightingGroupGB5 = value; 
          }
          get
          {
            return _LightingGroupGB5;
          }
        }
        
        /// <summary>
        /// Seventh craft-design group, the face sub-group by default. Craft-design FieldIndex
        /// values run from 54 for group 1 to 64 for group 11, so this one carries 60.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(60)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(512)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(308869468)]
        public TimelineGroupData CraftDesignGroup7
        {
          set
          {
            _CraftDesignGroup7 = value; 
          }
          get
          {
            return _CraftDesignGroup7;
          }
        }
        
        /// <summary>
        /// Placeholder by default even though it sits second. Unlike audio, utility and both
        /// lighting sets, VFX has no named sub-group after its header.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(77)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(544)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(3506988563)]
        public TimelineGroupData VFXGroup2
        {
          set
          {
            _VFXGroup2 = value; 
          }
          get
          {
            return _VFXGroup2;
          }
        }
        
        /// <summary>
        /// Fifth camera group, the focal-length sub-group by default. Its FieldIndex is 47, which
        /// is 43 plus four.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(47)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(576)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(4250961)]
        public TimelineGroupData CameraGroup5
        {
          set
          {
            _CameraGroup5 = value; 
          }
          get
          {
            return _CameraGroup5;
          }
        }
        
        /// <summary>
        /// Last partition track. Tracks 8 to 10 start as placeholders, which leaves seven named
        /// tracks against the ten slots that numPartitionTracks counts by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(38)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(608)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1001536052)]
        public TimelinePartitionData Track10
        {
          set
          {
            _Track10 = value; 
          }
          get
          {
            return _Track10;
          }
        }
        
        /// <summary>
        /// Third lighting-GB group, the VE sub-group by default. It mirrors LightingGroup3 in the
        /// plain lighting set.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(88)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(640)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(163481653)]
        public TimelineGroupData LightingGroupGB3
        {
          set
          {
            _LightingGroupGB3 = value; 
          }
          get
          {
            return _LightingGroupGB3;
          }
        }
        
        /// <summary>
        /// Fourth lighting-GB group, a placeholder by default; only groups 1 to 3 of this set are
        /// named.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(89)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(672)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(224264050)]
        public TimelineGroupData LightingGroupGB4
        {
          set
          {
            _LightingGroupGB4 = value; 
          }
          get
          {
            return _LightingGroupGB4;
          }
        }
        
        /// <summary>
        /// Seventh camera group, the misc sub-group. It is the last named camera group by default,
        /// before the three placeholders.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(49)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(704)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1542989886)]
        public TimelineGroupData CameraGroup7
        {
          set
          {
            _CameraGroup7 = value; 
          }
          get
          {
            return _CameraGroup7;
          }
        }
        
        /// <summary>
        /// Eighth craft-design group, the eyes sub-group by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(61)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(736)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1476485203)]
        public TimelineGroupData CraftDesignGroup8
        {
          set
          {
            _CraftDesignGroup8 = value; 
          }
          get
          {
            return _CraftDesignGroup8;
          }
        }
        
        /// <summary>
        /// Third partition track. By default it is the plain lighting track, whose grey colour
        /// equals that of the Lighting_VEs group.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(31)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(768)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(999726923)]
        public TimelinePartitionData Track3
        {
          set
          {
            _Track3 = value; 
          }
          get
          {
            return _Track3;
          }
        }
        
        /// <summary>
        /// Last utility slot, a placeholder by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(85)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(800)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1149236312)]
        public TimelineGroupData UtilityGroup5
        {
          set
          {
            _UtilityGroup5 = value; 
          }
          get
          {
            return _UtilityGroup5;
          }
        }
        
        /// <summary>
        /// Second plain lighting group, the shot-lighting sub-group, which mirrors
        /// LightingGroupGB2.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(67)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(832)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(3913344297)]
        public TimelineGroupData LightingGroup2
        {
          set
          {
            _LightingGroup2 = value; 
          }
          get
          {
            return _LightingGroup2;
          }
        }
        
        /// <summary>
        /// Fifth craft-design group, the body sub-group by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(58)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(864)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2907027833)]
        public TimelineGroupData CraftDesignGroup5
        {
          set
          {
            _CraftDesignGroup5 = value; 
          }
          get
          {
            return _CraftDesignGroup5;
          }
        }
        
        /// <summary>
        /// Third utility group, a placeholder by default; its FieldIndex is 83.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(83)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(896)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1541173154)]
        public TimelineGroupData UtilityGroup3
        {
          set
          {
            _UtilityGroup3 = value; 
          }
          get
          {
            return _UtilityGroup3;
          }
        }
        
        /// <summary>
        /// Ninth partition track, one of the three placeholder tracks by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(37)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(928)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2357070145)]
        public TimelinePartitionData Track9
        {
          set
          {
            _Track9 = value; 
          }
          get
          {
            return _Track9;
          }
        }
        
        /// <summary>
        /// Third craft-design group, the background-actors sub-group by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(56)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(960)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(663665964)]
        public TimelineGroupData CraftDesignGroup3
        {
          set
          {
            _CraftDesignGroup3 = value; 
          }
          get
          {
            return _CraftDesignGroup3;
          }
        }
        
        /// <summary>
        /// Fifth partition track. Its default is named VFX but sets no track type, unlike the
        /// camera, craft-design, lighting, lighting-GB and utility tracks.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(33)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(992)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(723859815)]
        public TimelinePartitionData Track5
        {
          set
          {
            _Track5 = value; 
          }
          get
          {
            return _Track5;
          }
        }
        
        /// <summary>
        /// Fifth plain lighting group, a placeholder by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(70)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1024)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(4187350986)]
        public TimelineGroupData LightingGroup5
        {
          set
          {
            _LightingGroup5 = value; 
          }
          get
          {
            return _LightingGroup5;
          }
        }
        
        /// <summary>
        /// Fourth camera group, the noise sub-group by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(46)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1056)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2389578648)]
        public TimelineGroupData CameraGroup4
        {
          set
          {
            _CameraGroup4 = value; 
          }
          get
          {
            return _CameraGroup4;
          }
        }
        
        /// <summary>
        /// Ninth craft-design group, the hands sub-group by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(62)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1088)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1359116670)]
        public TimelineGroupData CraftDesignGroup9
        {
          set
          {
            _CraftDesignGroup9 = value; 
          }
          get
          {
            return _CraftDesignGroup9;
          }
        }
        
        /// <summary>
        /// Third audio group, a placeholder by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(73)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1120)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1197638433)]
        public TimelineGroupData AudioGroup3
        {
          set
          {
            _AudioGroup3 = value; 
          }
          get
          {
            return _AudioGroup3;
          }
        }
        
        /// <summary>
        /// Header of the plain lighting groups. Its dark grey colour, 0.09 on each component, is
        /// the first step of a grey ramp that continues in groups 2 and 3.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(66)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1152)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(587360546)]
        public TimelineGroupData LightingGroup1
        {
          set
          {
            _LightingGroup1 = value; 
          }
          get
          {
            return _LightingGroup1;
          }
        }
        
        /// <summary>
        /// Second audio group, the only named audio sub-group by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(72)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1184)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(809210976)]
        public TimelineGroupData AudioGroup2
        {
          set
          {
            _AudioGroup2 = value; 
          }
          get
          {
            return _AudioGroup2;
          }
        }
        
        /// <summary>
        /// Fourth craft-design group, the transforms sub-group by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(57)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1216)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2265200348)]
        public TimelineGroupData CraftDesignGroup4
        {
          set
          {
            _CraftDesignGroup4 = value; 
          }
          get
          {
            return _CraftDesignGroup4;
          }
        }
        
        /// <summary>
        /// Ninth camera group, a placeholder by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(51)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1248)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(3363188726)]
        public TimelineGroupData CameraGroup9
        {
          set
          {
            _CameraGroup9 = value; 
          }
          get
          {
            return _CameraGroup9;
          }
        }
        
        /// <summary>
        /// Header of the ten camera groups. Its FieldIndex of 43 opens the camera block, which the
        /// count property numGroupTracksCamera closes with 53.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(43)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1280)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(3036948903)]
        public TimelineGroupData CameraGroup1
        {
          set
          {
            _CameraGroup1 = value; 
          }
          get
          {
            return _CameraGroup1;
          }
        }
        
        /// <summary>
        /// Sixth craft-design group, the head sub-group by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(59)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1312)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(3413824629)]
        public TimelineGroupData CraftDesignGroup6
        {
          set
          {
            _CraftDesignGroup6 = value; 
          }
          get
          {
            return _CraftDesignGroup6;
          }
        }
        
        /// <summary>
        /// Eleventh and last craft-design group. Its FieldIndex of 64 is immediately followed by
        /// numGroupTracksAnimation at 65.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(64)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1344)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1351319411)]
        public TimelineGroupData CraftDesignGroup11
        {
          set
          {
            _CraftDesignGroup11 = value; 
          }
          get
          {
            return _CraftDesignGroup11;
          }
        }
        
        /// <summary>
        /// Fourth VFX group, a placeholder by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(79)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1376)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(3883035320)]
        public TimelineGroupData VFXGroup4
        {
          set
          {
            _VFXGroup4 = value; 
          }
          get
          {
            return _VFXGroup4;
          }
        }
        
        /// <summary>
        /// Fourth audio group, a placeholder by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(74)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1408)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(4286342801)]
        public TimelineGroupData AudioGroup4
        {
          set
          {
            _AudioGroup4 = value; 
          }
          get
          {
            return _AudioGroup4;
          }
        }
        
        /// <summary>
        /// Third camera group, the keys sub-group by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(45)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1440)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2895886016)]
        public TimelineGroupData CameraGroup3
        {
          set
          {
            _CameraGroup3 = value; 
          }
          get
          {
            return _CameraGroup3;
          }
        }
        
        /// <summary>
        /// Eighth camera group, the first of the three camera placeholders.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(50)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1472)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(3155919826)]
        public TimelineGroupData CameraGroup8
        {
          set
          {
            _CameraGroup8 = value; 
          }
          get
          {
            return _CameraGroup8;
          }
        }
        
        /// <summary>
        /// Fourth partition track. Its default is named Audio and, like Track5, sets no track type.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(32)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1504)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1249428567)]
        public TimelinePartitionData Track4
        {
          set
          {
            _Track4 = value; 
          }
          get
          {
            return _Track4;
          }
        }
        
        /// <summary>
        /// Sixth camera group, the focal-distance sub-group by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(48)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1536)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(972966391)]
        public TimelineGroupData CameraGroup6
        {
          set
          {
            _CameraGroup6 = value; 
          }
          get
          {
            return _CameraGroup6;
          }
        }
        
        /// <summary>
        /// Third plain lighting group, the VE sub-group by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(68)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1568)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1649367244)]
        public TimelineGroupData LightingGroup3
        {
          set
          {
            _LightingGroup3 = value; 
          }
          get
          {
            return _LightingGroup3;
          }
        }
        
        /// <summary>
        /// Second craft-design group, the primary-actors sub-group by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(55)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1600)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2470144544)]
        public TimelineGroupData CraftDesignGroup2
        {
          set
          {
            _CraftDesignGroup2 = value; 
          }
          get
          {
            return _CraftDesignGroup2;
          }
        }
        
        /// <summary>
        /// Eighth partition track, the first of the three placeholder tracks.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(36)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1632)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2605474524)]
        public TimelinePartitionData Track8
        {
          set
          {
            _Track8 = value; 
          }
          get
          {
            return _Track8;
          }
        }
        
        /// <summary>
        /// Second lighting-GB group, the shot-lighting sub-group by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(87)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1664)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1068154532)]
        public TimelineGroupData LightingGroupGB2
        {
          set
          {
            _LightingGroupGB2 = value; 
          }
          get
          {
            return _LightingGroupGB2;
          }
        }
        
        /// <summary>
        /// Third VFX group, a placeholder by default.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(78)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1696)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2290203858)]
        public TimelineGroupData VFXGroup3
        {
          set
          {
            _VFXGroup3 = value; 
          }
          get
          {
            return _VFXGroup3;
          }
        }
        
        /// <summary>
        /// Sixth partition track, by default the utility track.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(34)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1728)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1935480303)]
        public TimelinePartitionData Track6
        {
          set
          {
            _Track6 = value; 
          }
          get
          {
            return _Track6;
          }
        }
        
        /// <summary>
        /// Header of the eleven craft-design groups. Its FieldIndex of 54 directly follows
        /// numGroupTracksCamera at 53.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(54)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1760)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1896330477)]
        public TimelineGroupData CraftDesignGroup1
        {
          set
          {
            _CraftDesignGroup1 = value; 
          }
          get
          {
            return _CraftDesignGroup1;
          }
        }
        
        /// <summary>
        /// First of the string members. Each keeps its field-initializer default unless a caller
        /// sets it, and any value, including null or empty, is stored unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1792)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1396789853)]
        public string DefaultPhysicalCameraBody
        {
          set
          {
            _DefaultPhysicalCameraBody = value; 
          }
          get
          {
            return _DefaultPhysicalCameraBody;
          }
        }
        
        /// <summary>
        /// Its FieldIndex of 23 sits in the block 22 to 28 shared by the CM-prefixed string
        /// properties.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(23)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1800)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(987308673)]
        public string CMNewsDebugScreenData
        {
          set
          {
            _CMNewsDebugScreenData = value; 
          }
          get
          {
            return _CMNewsDebugScreenData;
          }
        }
        
        /// <summary>
        /// On-screen messaging prefab path. Defaults for this and the other path members are set in
        /// the field initializers below.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(15)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1808)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(118631698)]
        public string OnScreenMessagingPrefab
        {
          set
          {
            _OnScreenMessagingPrefab = value; 
          }
          get
          {
            return _OnScreenMessagingPrefab;
          }
        }
        
        /// <summary>
        /// Debug drone-trigger prefab path. Like every string here, it is stored and returned as
        /// given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1816)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1758029533)]
        public string DroneTriggerPrefab
        {
          set
          {
            _DroneTriggerPrefab = value; 
          }
          get
          {
            return _DroneTriggerPrefab;
          }
        }
        
        /// <summary>
        /// SBA bundle path. Its default ends in a name without an extension, as the other
        /// asset-path defaults do.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1824)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1595783668)]
        public string SbaPath
        {
          set
          {
            _SbaPath = value; 
          }
          get
          {
            return _SbaPath;
          }
        }
        
        /// <summary>
        /// Its FieldIndex of 1 is second only to CharacterInitDataPath's 0.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1832)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1089613029)]
        public string DecisionWheelPrefab
        {
          set
          {
            _DecisionWheelPrefab = value; 
          }
          get
          {
            return _DecisionWheelPrefab;
          }
        }
        
        /// <summary>
        /// Base prefab path for a start point. It is separate from StartPointPrefab, which holds a
        /// different default asset.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1840)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2957102289)]
        public string StartPointDsubBasePrefab
        {
          set
          {
            _StartPointDsubBasePrefab = value; 
          }
          get
          {
            return _StartPointDsubBasePrefab;
          }
        }
        
        /// <summary>
        /// First of three AntRef members. Their FieldIndex values, 39 to 41, sit between the track
        /// block (29 to 38) and numPartitionTracks (42).
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(41)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1848)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(3179568933)]
        public global::Frostbite.AnimationBase.AntRef SceneOpMatrix
        {
          set
          {
            _SceneOpMatrix = value; 
          }
          get
          {
            return _SceneOpMatrix;
          }
        }
        
        /// <summary>
        /// Carries FieldIndex 0. Its default is a folder-style path ending in a slash rather than a
        /// single asset.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1856)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1005867755)]
        public string CharacterInitDataPath
        {
          set
          {
            _CharacterInitDataPath = value; 
          }
          get
          {
            return _CharacterInitDataPath;
          }
        }
        
        /// <summary>
        /// Another folder-style default ending in a slash. Keep that trailing separator if the
        /// value is meant to serve as a prefix.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1864)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(3884837320)]
        public string DetachableSublevelPath
        {
          set
          {
            _DetachableSublevelPath = value; 
          }
          get
          {
            return _DetachableSublevelPath;
          }
        }
        
        /// <summary>
        /// Platform splitter prefab path. Its default uses a capitalised "Logic" segment, and the
        /// casing is kept exactly as written.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1872)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(4113891038)]
        public string CinematicPlatformSplitterPrefab
        {
          set
          {
            _CinematicPlatformSplitterPrefab = value; 
          }
          get
          {
            return _CinematicPlatformSplitterPrefab;
          }
        }
        
        /// <summary>
        /// Culling prefab path for cinematics, separate from the CM-specific CMBMACullingPrefab.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1880)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1929878301)]
        public string CinematicCullingPrefab
        {
          set
          {
            _CinematicCullingPrefab = value; 
          }
          get
          {
            return _CinematicCullingPrefab;
          }
        }
        
        /// <summary>
        /// Fade-manager path whose default lives under the career content folder, as the other
        /// CM-prefixed members' defaults do.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(25)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1888)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(482113964)]
        public string CMFadeManager
        {
          set
          {
            _CMFadeManager = value; 
          }
          get
          {
            return _CMFadeManager;
          }
        }
        
        /// <summary>
        /// Debug start-point gate prefab path.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1896)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2313578170)]
        public string StartPointPrefab
        {
          set
          {
            _StartPointPrefab = value; 
          }
          get
          {
            return _StartPointPrefab;
          }
        }
        
        /// <summary>
        /// Holds a bare name ("RenderTexture") rather than a content path, so it should not be
        /// treated like the path members around it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(28)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1904)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(998656905)]
        public string CMNewsRenderTextureName
        {
          set
          {
            _CMNewsRenderTextureName = value; 
          }
          get
          {
            return _CMNewsRenderTextureName;
          }
        }
        
        /// <summary>
        /// News mechanic path under career logic.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(24)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1912)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(355528196)]
        public string CMNewsMechanic
        {
          set
          {
            _CMNewsMechanic = value; 
          }
          get
          {
            return _CMNewsMechanic;
          }
        }
        
        /// <summary>
        /// Second AntRef member, FieldIndex 40. It starts from a freshly constructed AntRef.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(40)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1920)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1267486350)]
        public global::Frostbite.AnimationBase.AntRef CinePropActor
        {
          set
          {
            _CinePropActor = value; 
          }
          get
          {
            return _CinePropActor;
          }
        }
        
        /// <summary>
        /// Schematic name. Its default has a different root from the content/ paths used elsewhere.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(14)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1928)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2870592544)]
        public string ScenesSchematicName
        {
          set
          {
            _ScenesSchematicName = value; 
          }
          get
          {
            return _ScenesSchematicName;
          }
        }
        
        /// <summary>
        /// Lens preset path, paired with DefaultPhysicalCameraBody; their FieldIndex values are 3
        /// and 2.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1936)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2649690481)]
        public string DefaultPhysicalCameraLens
        {
          set
          {
            _DefaultPhysicalCameraLens = value; 
          }
          get
          {
            return _DefaultPhysicalCameraLens;
          }
        }
        
        /// <summary>
        /// Scene controller prefab path.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1944)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(3651364472)]
        public string CinematicSceneController
        {
          set
          {
            _CinematicSceneController = value; 
          }
          get
          {
            return _CinematicSceneController;
          }
        }
        
        /// <summary>
        /// CM-specific culling prefab path.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(27)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1952)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(329252453)]
        public string CMBMACullingPrefab
        {
          set
          {
            _CMBMACullingPrefab = value; 
          }
          get
          {
            return _CMBMACullingPrefab;
          }
        }
        
        /// <summary>
        /// Template instance path under the journey templates folder.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(16)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1960)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1134526644)]
        public string TemplateCinematicInstance
        {
          set
          {
            _TemplateCinematicInstance = value; 
          }
          get
          {
            return _TemplateCinematicInstance;
          }
        }
        
        /// <summary>
        /// Folder-style default ending in a slash, like CharacterInitDataPath and
        /// DetachableSublevelPath.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1968)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2948643000)]
        public string CinematicInstancePath
        {
          set
          {
            _CinematicInstancePath = value; 
          }
          get
          {
            return _CinematicInstancePath;
          }
        }
        
        /// <summary>
        /// Overlay and watermark logic path under career.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(26)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1976)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(756051500)]
        public string CMOverlayWatermark
        {
          set
          {
            _CMOverlayWatermark = value; 
          }
          get
          {
            return _CMOverlayWatermark;
          }
        }
        
        /// <summary>
        /// Camera rig path; FieldIndex 4 places it with the other camera defaults at 2 and 3.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(1984)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(1184852570)]
        public string DefaultCameraRig
        {
          set
          {
            _DefaultCameraRig = value; 
          }
          get
          {
            return _DefaultCameraRig;
          }
        }
        
        /// <summary>
        /// Third AntRef member, FieldIndex 39, the lowest of the three.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(39)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(69)), ((System.UInt32)(1992)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(717818339)]
        public global::Frostbite.AnimationBase.AntRef Actor
        {
          set
          {
            _Actor = value; 
          }
          get
          {
            return _Actor;
          }
        }
        
        /// <summary>
        /// Debug screen blueprint path, distinct from CMNewsDebugScreenData.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(22)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(231)), ((System.UInt32)(2000)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(449934748)]
        public string CMNewsDebugScreenBlueprint
        {
          set
          {
            _CMNewsDebugScreenBlueprint = value; 
          }
          get
          {
            return _CMNewsDebugScreenBlueprint;
          }
        }
        
        /// <summary>
        /// Count for the partition tracks. Its default of 10 matches the ten Track properties, but
        /// the struct never ties the two together. Changing the count does not add or remove track
        /// properties, and no property reads it. Its FieldIndex of 42 directly follows the track
        /// and AntRef blocks.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(42)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(33255)), ((System.UInt32)(2008)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(3155259154)]
        public int numPartitionTracks
        {
          set
          {
            _numPartitionTracks = value; 
          }
          get
          {
            return _numPartitionTracks;
          }
        }
        
        /// <summary>
        /// Camera group count. Its default of 10 equals the number of CameraGroup properties. The
        /// value is not validated, so zero, negative or larger numbers are stored as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(53)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(33255)), ((System.UInt32)(2012)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(683721952)]
        public int numGroupTracksCamera
        {
          set
          {
            _numGroupTracksCamera = value; 
          }
          get
          {
            return _numGroupTracksCamera;
          }
        }
        
        /// <summary>
        /// Count shared by the five-slot categories (audio, utility, VFX, lighting, lighting-GB).
        /// Its default of 5 equals each of those categories' property counts. Its FieldIndex of 91
        /// is the highest in the struct.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(91)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(33255)), ((System.UInt32)(2016)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(3088714119)]
        public int numGroupTracksDefault
        {
          set
          {
            _numGroupTracksDefault = value; 
          }
          get
          {
            return _numGroupTracksDefault;
          }
        }
        
        /// <summary>
        /// Craft-design group count. Its default of 11 equals the eleven CraftDesignGroup
        /// properties, the only group category with that size.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(65)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(33255)), ((System.UInt32)(2020)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(807996905)]
        public int numGroupTracksAnimation
        {
          set
          {
            _numGroupTracksAnimation = value; 
          }
          get
          {
            return _numGroupTracksAnimation;
          }
        }
        
        /// <summary>
        /// Scene type, which defaults to JourneyImportSceneType_Default through the field
        /// initializer. A default-constructed struct instead holds the enum's zero value, whatever
        /// member that is.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(17)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(33035)), ((System.UInt32)(2024)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2339580793)]
        public global::Frostbite.JourneyExtensionShared.JourneyImportSceneType JourneySceneType
        {
          set
          {
            _JourneySceneType = value; 
          }
          get
          {
            return _JourneySceneType;
          }
        }
        
        /// <summary>
        /// The first of four switches that all default to true through field initializers.
        /// default(JourneyImportSettings) and array elements get false instead, because neither
        /// runs the initializers.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(20)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(33095)), ((System.UInt32)(2028)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(670288026)]
        public bool ShouldCreateTimelineLocator
        {
          set
          {
            _ShouldCreateTimelineLocator = value; 
          }
          get
          {
            return _ShouldCreateTimelineLocator;
          }
        }
        
        /// <summary>
        /// Switch for hooking skip and ended from the timeline. It defaults to true only on the
        /// constructor path.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(33095)), ((System.UInt32)(2029)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(15046445)]
        public bool HookUpSkipAndEndedFromTimeline
        {
          set
          {
            _HookUpSkipAndEndedFromTimeline = value; 
          }
          get
          {
            return _HookUpSkipAndEndedFromTimeline;
          }
        }
        
        /// <summary>
        /// Switch for creating a camera-direction track. It defaults to true only on the
        /// constructor path.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(19)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(33095)), ((System.UInt32)(2030)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2683363113)]
        public bool ShouldCreateCameraDirTrack
        {
          set
          {
            _ShouldCreateCameraDirTrack = value; 
          }
          get
          {
            return _ShouldCreateCameraDirTrack;
          }
        }
        
        /// <summary>
        /// Last of the four switches, also true by default only on the constructor path.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(21)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((System.UInt16)(33095)), ((System.UInt32)(2031)), ((System.Type)(null)))]
        [global::Sdk.Reflection.NameHashAttribute(2141098461)]
        public bool ShouldSetHandleDoStart
        {
          set
          {
            _ShouldSetHandleDoStart = value; 
          }
          get
          {
            return _ShouldSetHandleDoStart;
          }
        }
        #endregion
    
        #region Fields
        /// <summary>
        /// The timeline backing fields have no initializers; the constructor body assigns every one
        /// of them. Without that constructor they hold their types' own defaults.
        /// </summary>
        private TimelinePartitionData _Track2;
        private TimelineGroupData _AudioGroup1;
        private TimelineGroupData _UtilityGroup1;
        private TimelinePartitionData _Track7;
        private TimelinePartitionData _Track1;
        private TimelineGroupData _UtilityGroup4;
        private TimelineGroupData _VFXGroup1;
        private TimelineGroupData _UtilityGroup2;
        private TimelineGroupData _VFXGroup5;
        private TimelineGroupData _LightingGroupGB1;
        private TimelineGroupData _AudioGroup5;
        private TimelineGroupData _LightingGroup4;
        private TimelineGroupData _CraftDesignGroup10;
        private TimelineGroupData _CameraGroup10;
        private TimelineGroupData _CameraGroup2;
        private TimelineGroupData _LightingGroupGB5;
        private TimelineGroupData _CraftDesignGroup7;
        private TimelineGroupData _VFXGroup2;
        private TimelineGroupData _CameraGroup5;
        private TimelinePartitionData _Track10;
        private TimelineGroupData _LightingGroupGB3;
        private TimelineGroupData _LightingGroupGB4;
        private TimelineGroupData _CameraGroup7;
        private TimelineGroupData _CraftDesignGroup8;
        private TimelinePartitionData _Track3;
        private TimelineGroupData _UtilityGroup5;
        private TimelineGroupData _LightingGroup2;
        private TimelineGroupData _CraftDesignGroup5;
        private TimelineGroupData _UtilityGroup3;
        private TimelinePartitionData _Track9;
        private TimelineGroupData _CraftDesignGroup3;
        private TimelinePartitionData _Track5;
        private TimelineGroupData _LightingGroup5;
        private TimelineGroupData _CameraGroup4;
        private TimelineGroupData _CraftDesignGroup9;
        private TimelineGroupData _AudioGroup3;
        private TimelineGroupData _LightingGroup1;
        private TimelineGroupData _AudioGroup2;
        private TimelineGroupData _CraftDesignGroup4;
        private TimelineGroupData _CameraGroup9;
        private TimelineGroupData _CameraGroup1;
        private TimelineGroupData _CraftDesignGroup6;
        private TimelineGroupData _CraftDesignGroup11;
        private TimelineGroupData _VFXGroup4;
        private TimelineGroupData _AudioGroup4;
        private TimelineGroupData _CameraGroup3;
        private TimelineGroupData _CameraGroup8;
        private TimelinePartitionData _Track4;
        private TimelineGroupData _CameraGroup6;
        private TimelineGroupData _LightingGroup3;
        private TimelineGroupData _CraftDesignGroup2;
        private TimelinePartitionData _Track8;
        private TimelineGroupData _LightingGroupGB2;
        private TimelineGroupData _VFXGroup3;
        private TimelinePartitionData _Track6;
        private TimelineGroupData _CraftDesignGroup1;
        /// <summary>
        /// String defaults below are content paths with mixed casing, such as "content/common" and
        /// "content/Common". They are stored exactly as written, and nothing here normalises case.
        /// </summary>
        private string _DefaultPhysicalCameraBody = "content/story/logic/camera/Storymode_S35_Body";
        private string _CMNewsDebugScreenData = "content/career/scenes/News/Debug/CM_News_DebugScreenData";
        private string _OnScreenMessagingPrefab = "content/story/logic/misc/OnScreenMessaging_prefab";
        private string _DroneTriggerPrefab = "content/common/logic/story/storymode_debug_dronetrigger";
        private string _SbaPath = "content/common/Configs/bundles/story_sba";
        private string _DecisionWheelPrefab = "content/story/logic/misc/DecisionWheelLogic_prefab";
        private string _StartPointDsubBasePrefab = "content/common/logic/dsub/sm_dsubbase";
        /// <summary>
        /// Starts as a freshly constructed AntRef rather than being left at the field's default,
        /// but only when the constructor runs.
        /// </summary>
        private global::Frostbite.AnimationBase.AntRef _SceneOpMatrix = new global::Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// The trailing slash sets this default apart from the single-asset paths around it.
        /// </summary>
        private string _CharacterInitDataPath = "content/story/character/actorinitdata/";
        /// <summary>
        /// Folder-style default ending in a slash.
        /// </summary>
        private string _DetachableSublevelPath = "content/cinematic/scenes/";
        private string _CinematicPlatformSplitterPrefab = "content/common/Logic/Game/PlatformSplitterPrefab";
        private string _CinematicCullingPrefab = "content/story/logic/misc/CinematicCullingPrefab_AllExceptSLCs";
        private string _CMFadeManager = "content/career/logic/CM_FadeManager";
        private string _StartPointPrefab = "content/story/logic/debug/Storymode_StartPoint_Gate_Prefab";
        /// <summary>
        /// A bare identifier rather than a path.
        /// </summary>
        private string _CMNewsRenderTextureName = "RenderTexture";
        private string _CMNewsMechanic = "content/career/logic/CM_News_Mechanic";
        /// <summary>
        /// Constructed eagerly, like the other two AntRef fields.
        /// </summary>
        private global::Frostbite.AnimationBase.AntRef _CinePropActor = new global::Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// Uses a different root segment from the content/ defaults.
        /// </summary>
        private string _ScenesSchematicName = "FC/FCgame/SSFCinematics_Scenes_Schematic";
        private string _DefaultPhysicalCameraLens = "content/story/logic/camera/Storymode_HighDOF_CameraLensPreset";
        private string _CinematicSceneController = "content/story/logic/misc/CinematicSceneController_prefab";
        private string _CMBMACullingPrefab = "content/story/logic/camera/BMACinematicCullingPrefab";
        private string _TemplateCinematicInstance = "content/Common/Configs/journey/templates/DefaultCinematicInstance";
        /// <summary>
        /// Folder-style default ending in a slash.
        /// </summary>
        private string _CinematicInstancePath = "content/story/logic/CinematicManager/Scenes/";
        private string _CMOverlayWatermark = "content/career/logic/CM_BMA_OverlayAndWatermark";
        private string _DefaultCameraRig = "content/FBCamera/CinematicCameras/DynamicCamera/SM_DynamicCamera_Rig";
        /// <summary>
        /// Constructed eagerly, like _SceneOpMatrix and _CinePropActor.
        /// </summary>
        private global::Frostbite.AnimationBase.AntRef _Actor = new global::Frostbite.AnimationBase.AntRef();
        private string _CMNewsDebugScreenBlueprint = "content/career/scenes/News/Debug/CM_News_DebugScreen_Full";
        /// <summary>
        /// Worked check: the ten Track fields above match this 10, the ten CameraGroup fields match
        /// _numGroupTracksCamera, each five-member category matches _numGroupTracksDefault, and the
        /// eleven CraftDesignGroup fields match _numGroupTracksAnimation.
        /// </summary>
        private int _numPartitionTracks = 10;
        private int _numGroupTracksCamera = 10;
        private int _numGroupTracksDefault = 5;
        private int _numGroupTracksAnimation = 11;
        /// <summary>
        /// Explicit enum default; without the initializer the field would hold the enum's zero
        /// value.
        /// </summary>
        private global::Frostbite.JourneyExtensionShared.JourneyImportSceneType _JourneySceneType = JourneyImportSceneType.JourneyImportSceneType_Default;
        /// <summary>
        /// All four flags start true here, so a caller has to clear them explicitly to turn these
        /// steps off.
        /// </summary>
        private bool _ShouldCreateTimelineLocator = true;
        private bool _HookUpSkipAndEndedFromTimeline = true;
        private bool _ShouldCreateCameraDirTrack = true;
        private bool _ShouldSetHandleDoStart = true;
        #endregion
    
        #region Constructors
            /// <summary>
            /// Explicit parameterless struct constructor. The field initializers above run before
            /// this body, and the body then fills every track and group. Writing new
            /// JourneyImportSettings() runs both, while default(JourneyImportSettings) and new
            /// JourneyImportSettings[n] run neither and leave all fields zeroed. Any component or
            /// member an initializer below does not name keeps that type's own default.
            /// </summary>
            public JourneyImportSettings()
            {
                // Partition track 2 uses the animation track type, the same type as the
                // craft-design groups. It is the only track whose colour sets w to 0.5; the others
                // use 1, and its x and z stay unassigned. Its y of 0.75 matches every craft-design
                // group colour.
                _Track2 = new TimelinePartitionData()
                {
                    TrackColour = new global::Frostbite.Reflection.Vec4() { y = 0.75f, w = 0.5f },
                    TrackName = "CraftDesign",
                    TrackType = eTimelinePartitionTrackType.eTimelinePartitionTrackType_Animation,
                    InUse = true
                };
                // Audio header. Its colour (0.5, 0.35) equals the first two components of Track4's
                // colour, and AudioGroup2 raises x to 0.6.
                _AudioGroup1 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.5f, y = 0.35f },
                    GroupName = "AUDIO",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Audio,
                    InUse = true
                };
                // Utility header. Its grey of 0.6 on each component equals Track6's colour, and
                // UtilityGroup2 lightens it to 0.7.
                _UtilityGroup1 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.6f, y = 0.6f, z = 0.6f },
                    GroupName = "UTILITY",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Utility,
                    InUse = true
                };
                // Lighting-GB track. Its (0.5, 0.05, 0.5) colour is the base of a ramp in which
                // the GB groups raise y by 0.05 per step: 0.05, 0.1, then 0.15.
                _Track7 = new TimelinePartitionData()
                {
                    TrackColour = new global::Frostbite.Reflection.Vec4() { x = 0.5f, y = 0.05f, z = 0.5f, w = 1f },
                    TrackName = "LightingVisuals_GB",
                    TrackType = eTimelinePartitionTrackType.eTimelinePartitionTrackType_LightingGB,
                    InUse = true
                };
                // Camera track. x is left unassigned, which matches CameraGroup1, and the named
                // camera groups then raise x from 0.08 in steps of 0.08.
                _Track1 = new TimelinePartitionData()
                {
                    TrackColour = new global::Frostbite.Reflection.Vec4() { y = 0.386f, z = 0.68f, w = 1f },
                    TrackName = "Camera",
                    TrackType = eTimelinePartitionTrackType.eTimelinePartitionTrackType_Camera,
                    InUse = true
                };
                // Placeholder group pattern: white colour, lowercase name "empty", the category's
                // group type, and InUse left unassigned rather than set to false.
                _UtilityGroup4 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Utility
                };
                // VFX header. Its (0.7, 0.1) colour repeats Track5's, and it is the only VFX group
                // marked in use.
                _VFXGroup1 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.7f, y = 0.1f },
                    GroupName = "VFX",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_VFX,
                    InUse = true
                };
                // The three leading spaces in the name are part of the stored string; trimming
                // them changes the value that gets carried along. Every named sub-group below uses
                // the same indent, while headers are uppercase with no indent.
                _UtilityGroup2 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.7f, y = 0.7f, z = 0.7f },
                    GroupName = "   Utility_RenderFrames",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Utility,
                    InUse = true
                };
                // VFX placeholder, following the same white, "empty", InUse-unassigned pattern.
                _VFXGroup5 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_VFX
                };
                // Lighting-GB header, coloured exactly as Track7 so the track and its header
                // match.
                _LightingGroupGB1 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.5f, y = 0.05f, z = 0.5f },
                    GroupName = "LIGHTINGVISUALS_GB",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_LightingGB,
                    InUse = true
                };
                // Audio placeholder.
                _AudioGroup5 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Audio
                };
                // Plain-lighting placeholder.
                _LightingGroup4 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Lighting
                };
                // Craft-design x values step by 0.08 per group from group 2's 0.08 up to this
                // group's 0.72. Worked example: group 5 gets 0.08 × 4 = 0.32. Group 11 then uses
                // 0.76, only 0.04 above this one.
                _CraftDesignGroup10 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.72f, y = 0.75f },
                    GroupName = "   CraftDesign_Props",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Animation,
                    InUse = true
                };
                // Camera placeholder. It is spelled "Empty" with a capital E, as are the other
                // camera placeholders and Tracks 8 to 10, unlike the lowercase "empty" in other
                // categories.
                _CameraGroup10 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "Empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Camera
                };
                // First named camera sub-group. x = 0.08 starts the camera ramp, and y and z stay
                // at the Track1 values 0.386 and 0.68.
                _CameraGroup2 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.08f, y = 0.386f, z = 0.68f },
                    GroupName = "   Camera_Clips",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Camera,
                    InUse = true
                };
                // Lighting-GB placeholder.
                _LightingGroupGB5 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_LightingGB
                };
                // Craft-design group 7. Its x of 0.48 follows the 0.08 step, since 0.08 × 6 =
                // 0.48.
                _CraftDesignGroup7 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.48f, y = 0.75f },
                    GroupName = "   CraftDesign_Face",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Animation,
                    InUse = true
                };
                // VFX placeholder.
                _VFXGroup2 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_VFX
                };
                // Camera group 5. Its x of 0.32 is four steps of 0.08 along the ramp.
                _CameraGroup5 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.32f, y = 0.386f, z = 0.68f },
                    GroupName = "   Camera_FocalLength",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Camera,
                    InUse = true
                };
                // Placeholder track pattern: white with full w, name "Empty", and neither
                // TrackType nor InUse assigned.
                _Track10 = new TimelinePartitionData()
                {
                    TrackColour = new global::Frostbite.Reflection.Vec4() { x = 1f, y = 1f, z = 1f, w = 1f },
                    TrackName = "Empty"
                };
                // Lighting-GB group 3. Its y of 0.15 ends the GB ramp.
                _LightingGroupGB3 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.5f, y = 0.15f, z = 0.5f },
                    GroupName = "   LightingGB_VEs",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_LightingGB,
                    InUse = true
                };
                // Lighting-GB placeholder.
                _LightingGroupGB4 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_LightingGB
                };
                // Camera group 7. Its x of 0.48 is the last step of the camera ramp before the
                // placeholders.
                _CameraGroup7 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.48f, y = 0.386f, z = 0.68f },
                    GroupName = "   Camera_Misc",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Camera,
                    InUse = true
                };
                // Craft-design group 8. Its x of 0.56 is 0.08 × 7.
                _CraftDesignGroup8 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.56f, y = 0.75f },
                    GroupName = "   CraftDesign_Eyes",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Animation,
                    InUse = true
                };
                // Plain lighting track. Its 0.25 grey equals LightingGroup3's colour, with w set
                // to 1.
                _Track3 = new TimelinePartitionData()
                {
                    TrackColour = new global::Frostbite.Reflection.Vec4() { x = 0.25f, y = 0.25f, z = 0.25f, w = 1f },
                    TrackName = "LightingVisuals",
                    TrackType = eTimelinePartitionTrackType.eTimelinePartitionTrackType_Lighting,
                    InUse = true
                };
                // Utility placeholder.
                _UtilityGroup5 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Utility
                };
                // Plain lighting group 2. Its 0.17 grey sits between the header's 0.09 and group
                // 3's 0.25, rising by 0.08 per step.
                _LightingGroup2 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.17f, y = 0.17f, z = 0.17f },
                    GroupName = "   Lighting_ShotLighting",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Lighting,
                    InUse = true
                };
                // Craft-design group 5. Its x of 0.32 is the worked example of the 0.08 ramp.
                _CraftDesignGroup5 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.32f, y = 0.75f },
                    GroupName = "   CraftDesign_Body",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Animation,
                    InUse = true
                };
                // Utility placeholder.
                _UtilityGroup3 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Utility
                };
                // Placeholder track, the same shape as Track8 and Track10.
                _Track9 = new TimelinePartitionData()
                {
                    TrackColour = new global::Frostbite.Reflection.Vec4() { x = 1f, y = 1f, z = 1f, w = 1f },
                    TrackName = "Empty"
                };
                // Craft-design group 3. Its x of 0.16 is 0.08 × 2.
                _CraftDesignGroup3 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.16f, y = 0.75f },
                    GroupName = "   CraftDesign_BackgroundActors",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Animation,
                    InUse = true
                };
                // VFX track. It sets a name, colour and InUse but no TrackType, so TrackType keeps
                // TimelinePartitionData's own default.
                _Track5 = new TimelinePartitionData()
                {
                    TrackColour = new global::Frostbite.Reflection.Vec4() { x = 0.7f, y = 0.1f, w = 1f },
                    TrackName = "VFX",
                    InUse = true
                };
                // Plain-lighting placeholder.
                _LightingGroup5 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Lighting
                };
                // Camera group 4. Its x of 0.24 is 0.08 × 3.
                _CameraGroup4 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.24f, y = 0.386f, z = 0.68f },
                    GroupName = "   Camera_Noise",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Camera,
                    InUse = true
                };
                // Craft-design group 9. Its x of 0.64 is 0.08 × 8.
                _CraftDesignGroup9 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.64f, y = 0.75f },
                    GroupName = "   CraftDesign_Hands",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Animation,
                    InUse = true
                };
                // Audio placeholder.
                _AudioGroup3 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Audio
                };
                // Plain lighting header with the darkest grey (0.09) of the ramp.
                _LightingGroup1 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.09f, y = 0.09f, z = 0.09f },
                    GroupName = "LIGHTINGVISUALS",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Lighting,
                    InUse = true
                };
                // The only named audio sub-group. Its x of 0.6 is 0.1 above the header's 0.5.
                _AudioGroup2 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.6f, y = 0.35f },
                    GroupName = "   Audio_All",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Audio,
                    InUse = true
                };
                // Craft-design group 4. Its x of 0.24 is 0.08 × 3.
                _CraftDesignGroup4 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.24f, y = 0.75f },
                    GroupName = "   CraftDesign_Transforms",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Animation,
                    InUse = true
                };
                // Camera placeholder, spelled with a capital E.
                _CameraGroup9 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "Empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Camera
                };
                // Camera header. Its colour is Track1's colour without the w component, and x is
                // left unassigned.
                _CameraGroup1 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { y = 0.386f, z = 0.68f },
                    GroupName = "CAMERA",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Camera,
                    InUse = true
                };
                // Craft-design group 6. Its x of 0.4 is 0.08 × 5.
                _CraftDesignGroup6 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.4f, y = 0.75f },
                    GroupName = "   CraftDesign_Head",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Animation,
                    InUse = true
                };
                // Last craft-design group, with x of 0.76.
                _CraftDesignGroup11 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.76f, y = 0.75f },
                    GroupName = "   CraftDesign_Misc",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Animation,
                    InUse = true
                };
                // VFX placeholder.
                _VFXGroup4 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_VFX
                };
                // Audio placeholder.
                _AudioGroup4 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Audio
                };
                // Camera group 3. Its x of 0.16 is 0.08 × 2.
                _CameraGroup3 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.16f, y = 0.386f, z = 0.68f },
                    GroupName = "   Camera_Keys",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Camera,
                    InUse = true
                };
                // Camera placeholder.
                _CameraGroup8 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "Empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Camera
                };
                // Audio track. Like the VFX track it assigns no TrackType, and its (0.5, 0.35)
                // colour matches the audio header.
                _Track4 = new TimelinePartitionData()
                {
                    TrackColour = new global::Frostbite.Reflection.Vec4() { x = 0.5f, y = 0.35f, w = 1f },
                    TrackName = "Audio",
                    InUse = true
                };
                // Camera group 6. Its x of 0.4 is 0.08 × 5.
                _CameraGroup6 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.4f, y = 0.386f, z = 0.68f },
                    GroupName = "   Camera_FocalDistance",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Camera,
                    InUse = true
                };
                // Plain lighting group 3, the lightest grey of the ramp at 0.25.
                _LightingGroup3 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.25f, y = 0.25f, z = 0.25f },
                    GroupName = "   Lighting_VEs",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Lighting,
                    InUse = true
                };
                // Craft-design group 2. Its x of 0.08 starts the craft-design ramp.
                _CraftDesignGroup2 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.08f, y = 0.75f },
                    GroupName = "   CraftDesign_PrimaryActors",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Animation,
                    InUse = true
                };
                // Placeholder track.
                _Track8 = new TimelinePartitionData()
                {
                    TrackColour = new global::Frostbite.Reflection.Vec4() { x = 1f, y = 1f, z = 1f, w = 1f },
                    TrackName = "Empty"
                };
                // Lighting-GB group 2. Its y of 0.1 is the middle step of the GB ramp.
                _LightingGroupGB2 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 0.5f, y = 0.1f, z = 0.5f },
                    GroupName = "   LightingGB_ShotLighting",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_LightingGB,
                    InUse = true
                };
                // VFX placeholder.
                _VFXGroup3 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f },
                    GroupName = "empty",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_VFX
                };
                // Utility track, the last of the seven named tracks, with a 0.6 grey that matches
                // the utility header.
                _Track6 = new TimelinePartitionData()
                {
                    TrackColour = new global::Frostbite.Reflection.Vec4() { x = 0.6f, y = 0.6f, z = 0.6f, w = 1f },
                    TrackName = "Utility",
                    TrackType = eTimelinePartitionTrackType.eTimelinePartitionTrackType_Utility,
                    InUse = true
                };
                // Craft-design header. Only y is assigned (0.75), so x stays at Vec3's default,
                // below group 2's 0.08. This is the last assignment in the constructor, and every
                // track and group field has been set by the time it returns.
                _CraftDesignGroup1 = new TimelineGroupData()
                {
                    GroupColour = new global::Frostbite.Reflection.Vec3() { y = 0.75f },
                    GroupName = "CRAFTDESIGN",
                    TrackType = eTimelinePartitionGroupType.eTimelinePartitionGroupType_Animation,
                    InUse = true
                };
            }
            #endregion
        }
}
