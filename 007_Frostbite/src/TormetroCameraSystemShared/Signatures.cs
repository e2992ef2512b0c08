/*
 * Declares reflection-described data classes for camera configuration. They cover platform and
 * general camera settings, a selector and a debug free-camera entity that both refer to camera
 * parameters, and an empty settings-database subclass. None of them contains logic: every property
 * only reads or writes a private backing field, and each field is set to its default at
 * construction. The attributes on each class and property carry type and field metadata: hashes,
 * GUIDs, indices and type-info numbers. Adding, removing or reordering a field therefore means
 * editing its attributes along with it.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using System.Numerics;

namespace Frostbite.TormetroCameraSystemShared
{
    /// <summary>
    /// Holds a single flag, which defaults to false. Unlike the other classes here, it has
    /// TypeInternalFlags 224 rather than 96. As in every class in this file, ArrayGuid repeats
    /// TypeGuid with the final hex group raised by one (…0225 becomes …0226), ArraySignature
    /// repeats TypeSignature, and ArrayName is the class name followed by [].
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(914126618U)]
    [TypeGuid("023ae76a-ccb7-beac-ebd5-90e02a440225")]
    [TypeSignature(2679417726U)]
    [ArrayGuid("023ae76a-ccb7-beac-ebd5-90e02a440226")]
    [ArraySignature(2679417726U)]
    [ArrayName("TormetroCameraPlatformSettings[]")]
    public class TormetroCameraPlatformSettings : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// FieldTypeInfo's first argument is 33095 for every bool field in this file, 231 for every
        /// string and 33255 for every int, so a new field takes the number used for its C# type.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33095, 24U, null), NameHash(2377229488U)]
        public bool HideBenchedPlayersInSetPieceCameras
        {
            get { return _HideBenchedPlayersInSetPieceCameras; }
            set { _HideBenchedPlayersInSetPieceCameras = value; }
        }

        /// <summary>
        /// The trailing number comment on each backing field restates that field's FieldIndex.
        /// </summary>
        private bool _HideBenchedPlayersInSetPieceCameras = false; //0
    }

    /// <summary>
    /// Collects camera names, behaviour names, integer modifiers and flags in one container. Fields
    /// are declared strings first, then ints, then bools. FieldTypeInfo's second argument climbs in
    /// that order: by 8 across strings (24 to 96), by 4 across ints (104 to 160) and by 1 across
    /// bools (164 to 168). All of these stay below the 176 in TypeInfo.
    /// </summary>
    [TypeInfo(99, 8, 176)]
    [TypeInternalFlags(96)]
    [NameHash(4141306016U)]
    [TypeGuid("3e26a53e-27fd-bb34-77fe-a2762e7cac19")]
    [TypeSignature(3756710638U)]
    [ArrayGuid("3e26a53e-27fd-bb34-77fe-a2762e7cac1a")]
    [ArraySignature(3756710638U)]
    [ArrayName("TormetroCameraSettings[]")]
    public class TormetroCameraSettings : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// This is the first declared property but carries FieldIndex 24, so the index comes from
        /// the attribute and not from the property's position in the class. Index 0 belongs to
        /// gameplaycameraheightmod further down.
        /// </summary>
        [FieldIndex(24), FieldTypeInfo(231, 24U, null), NameHash(1511078569U)]
        public string galmelinstreetfootballkickaboutbehaviorname
        {
            get { return _galmelinstreetfootballkickaboutbehaviorname; }
            set { _galmelinstreetfootballkickaboutbehaviorname = value; }
        }

        [FieldIndex(18), FieldTypeInfo(231, 32U, null), NameHash(182980157U)]
        public string spectatorcamerabehavior
        {
            get { return _spectatorcamerabehavior; }
            set { _spectatorcamerabehavior = value; }
        }

        [FieldIndex(21), FieldTypeInfo(231, 40U, null), NameHash(3769715513U)]
        public string galmelinrushcameraname
        {
            get { return _galmelinrushcameraname; }
            set { _galmelinrushcameraname = value; }
        }

        [FieldIndex(13), FieldTypeInfo(231, 48U, null), NameHash(638726081U)]
        public string gameplaycameraname
        {
            get { return _gameplaycameraname; }
            set { _gameplaycameraname = value; }
        }

        [FieldIndex(16), FieldTypeInfo(231, 56U, null), NameHash(3242710173U)]
        public string skillgamecameraname
        {
            get { return _skillgamecameraname; }
            set { _skillgamecameraname = value; }
        }

        [FieldIndex(22), FieldTypeInfo(231, 64U, null), NameHash(3280813717U)]
        public string galmelinrushbehaviorname
        {
            get { return _galmelinrushbehaviorname; }
            set { _galmelinrushbehaviorname = value; }
        }

        [FieldIndex(11), FieldTypeInfo(231, 72U, null), NameHash(1587016084U)]
        public string ireplaycameraname
        {
            get { return _ireplaycameraname; }
            set { _ireplaycameraname = value; }
        }

        [FieldIndex(15), FieldTypeInfo(231, 80U, null), NameHash(2389196477U)]
        public string gameplaybehaviourname
        {
            get { return _gameplaybehaviourname; }
            set { _gameplaybehaviourname = value; }
        }

        [FieldIndex(23), FieldTypeInfo(231, 88U, null), NameHash(2471594347U)]
        public string galmelinstreetfootballkickaboutcameraname
        {
            get { return _galmelinstreetfootballkickaboutcameraname; }
            set { _galmelinstreetfootballkickaboutcameraname = value; }
        }

        [FieldIndex(17), FieldTypeInfo(231, 96U, null), NameHash(4099970020U)]
        public string spectatorcameraname
        {
            get { return _spectatorcameraname; }
            set { _spectatorcameraname = value; }
        }

        /// <summary>
        /// The first int follows the last string, so its second FieldTypeInfo argument is 96 plus
        /// 8, giving 104. Each later int adds 4, ending at 160 for ireplaytarget.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33255, 104U, null), NameHash(3775336004U)]
        public int gameplaycameraheightmod
        {
            get { return _gameplaycameraheightmod; }
            set { _gameplaycameraheightmod = value; }
        }

        [FieldIndex(3), FieldTypeInfo(33255, 108U, null), NameHash(3736162643U)]
        public int gameplaycameraboxzoommod
        {
            get { return _gameplaycameraboxzoommod; }
            set { _gameplaycameraboxzoommod = value; }
        }

        [FieldIndex(5), FieldTypeInfo(33255, 112U, null), NameHash(2031233610U)]
        public int gameplaycameraleadingmod
        {
            get { return _gameplaycameraleadingmod; }
            set { _gameplaycameraleadingmod = value; }
        }

        [FieldIndex(12), FieldTypeInfo(33255, 116U, null), NameHash(1891053641U)]
        public int ireplayrendercontext
        {
            get { return _ireplayrendercontext; }
            set { _ireplayrendercontext = value; }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 120U, null), NameHash(2054232762U)]
        public int gameplaycamerazaxispushmod
        {
            get { return _gameplaycamerazaxispushmod; }
            set { _gameplaycamerazaxispushmod = value; }
        }

        [FieldIndex(8), FieldTypeInfo(33255, 124U, null), NameHash(2551881785U)]
        public int thirdpersonswingfactor
        {
            get { return _thirdpersonswingfactor; }
            set { _thirdpersonswingfactor = value; }
        }

        [FieldIndex(4), FieldTypeInfo(33255, 128U, null), NameHash(2984114025U)]
        public int gameplaycamtrackingdelaymod
        {
            get { return _gameplaycamtrackingdelaymod; }
            set { _gameplaycamtrackingdelaymod = value; }
        }

        [FieldIndex(14), FieldTypeInfo(33255, 132U, null), NameHash(3619719434U)]
        public int gameplaycameramode
        {
            get { return _gameplaycameramode; }
            set { _gameplaycameramode = value; }
        }

        [FieldIndex(20), FieldTypeInfo(33255, 136U, null), NameHash(877760327U)]
        public int spectatorcameraid
        {
            get { return _spectatorcameraid; }
            set { _spectatorcameraid = value; }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 140U, null), NameHash(2907002283U)]
        public int gameplaycamerazoommod
        {
            get { return _gameplaycamerazoommod; }
            set { _gameplaycamerazoommod = value; }
        }

        [FieldIndex(19), FieldTypeInfo(33255, 144U, null), NameHash(1217034793U)]
        public int spectatorcameratargetid
        {
            get { return _spectatorcameratargetid; }
            set { _spectatorcameratargetid = value; }
        }

        [FieldIndex(7), FieldTypeInfo(33255, 148U, null), NameHash(1281838002U)]
        public int thirdpersonzoomfactor
        {
            get { return _thirdpersonzoomfactor; }
            set { _thirdpersonzoomfactor = value; }
        }

        [FieldIndex(9), FieldTypeInfo(33255, 152U, null), NameHash(2647472207U)]
        public int ireplaycamera
        {
            get { return _ireplaycamera; }
            set { _ireplaycamera = value; }
        }

        [FieldIndex(6), FieldTypeInfo(33255, 156U, null), NameHash(3466300249U)]
        public int thirdpersonspeedfactor
        {
            get { return _thirdpersonspeedfactor; }
            set { _thirdpersonspeedfactor = value; }
        }

        [FieldIndex(10), FieldTypeInfo(33255, 160U, null), NameHash(3163927349U)]
        public int ireplaytarget
        {
            get { return _ireplaytarget; }
            set { _ireplaytarget = value; }
        }

        /// <summary>
        /// The booleans take consecutive second-argument values from 164 to 168, one apart. Their
        /// FieldIndex values run from 25 to 29 in a different order.
        /// </summary>
        [FieldIndex(26), FieldTypeInfo(33095, 164U, null), NameHash(2615664730U)]
        public bool IsThirdPersonCamera
        {
            get { return _IsThirdPersonCamera; }
            set { _IsThirdPersonCamera = value; }
        }

        [FieldIndex(29), FieldTypeInfo(33095, 165U, null), NameHash(177998308U)]
        public bool IsFbDirectorCamIconMode
        {
            get { return _IsFbDirectorCamIconMode; }
            set { _IsFbDirectorCamIconMode = value; }
        }

        [FieldIndex(27), FieldTypeInfo(33095, 166U, null), NameHash(206609377U)]
        public bool IsFbDirectorCamGK
        {
            get { return _IsFbDirectorCamGK; }
            set { _IsFbDirectorCamGK = value; }
        }

        [FieldIndex(28), FieldTypeInfo(33095, 167U, null), NameHash(2284474083U)]
        public bool IsFbDirectorCamBAP
        {
            get { return _IsFbDirectorCamBAP; }
            set { _IsFbDirectorCamBAP = value; }
        }

        [FieldIndex(25), FieldTypeInfo(33095, 168U, null), NameHash(455330533U)]
        public bool IsEndToEndCamera
        {
            get { return _IsEndToEndCamera; }
            set { _IsEndToEndCamera = value; }
        }

        /// <summary>
        /// Behaviour names start as "gameplaybehavior" and most camera names as "Default";
        /// skillgamecameraname starts as "Dynamic" and ireplaycameraname as "Orbit". The setters
        /// store whatever string they are given, including null, without any check.
        /// </summary>
        private string _galmelinstreetfootballkickaboutbehaviorname = "gameplaybehavior"; //24
        private string _spectatorcamerabehavior = "gameplaybehavior"; //18
        private string _galmelinrushcameraname = "Default"; //21
        private string _gameplaycameraname = "Default"; //13
        private string _skillgamecameraname = "Dynamic"; //16
        private string _galmelinrushbehaviorname = "gameplaybehavior"; //22
        private string _ireplaycameraname = "Orbit"; //11
        private string _gameplaybehaviourname = "gameplaybehavior"; //15
        private string _galmelinstreetfootballkickaboutcameraname = "Default"; //23
        private string _spectatorcameraname = "Default"; //17
        private int _gameplaycameraheightmod = 0; //0
        private int _gameplaycameraboxzoommod = 0; //3
        private int _gameplaycameraleadingmod = 0; //5
        /// <summary>
        /// ireplayrendercontext is the only int here with a positive default, 3. All other ints
        /// start at 0, except two that start at -1.
        /// </summary>
        private int _ireplayrendercontext = 3; //12
        private int _gameplaycamerazaxispushmod = 0; //2
        private int _thirdpersonswingfactor = 0; //8
        private int _gameplaycamtrackingdelaymod = 0; //4
        /// <summary>
        /// gameplaycameramode and spectatorcameratargetid are the only fields that default to -1,
        /// so code reading them cannot rely on a non-negative starting value.
        /// </summary>
        private int _gameplaycameramode = -1; //14
        private int _spectatorcameraid = 0; //20
        private int _gameplaycamerazoommod = 0; //1
        private int _spectatorcameratargetid = -1; //19
        private int _thirdpersonzoomfactor = 0; //7
        private int _ireplaycamera = 0; //9
        private int _thirdpersonspeedfactor = 0; //6
        private int _ireplaytarget = 0; //10
        private bool _IsThirdPersonCamera = false; //26
        private bool _IsFbDirectorCamIconMode = false; //29
        private bool _IsFbDirectorCamGK = false; //27
        private bool _IsFbDirectorCamBAP = false; //28
        private bool _IsEndToEndCamera = false; //25
    }

    /// <summary>
    /// Entity data holding a list of camera-parameter references and two ints. CameraParameters has
    /// FieldIndex 3, yet it is declared first and has the lowest second FieldTypeInfo argument, 32.
    /// StreamId follows at 40 and CameraSelectionIndex at 44.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3502505179U)]
    [TypeGuid("e12004cb-cbb6-ec1a-c203-1232caec0b9f")]
    [TypeSignature(1330491750U)]
    [ArrayGuid("e12004cb-cbb6-ec1a-c203-1232caec0ba0")]
    [ArraySignature(1330491750U)]
    [ArrayName("TormetroCameraSelectorData[]")]
    public class TormetroCameraSelectorData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The list holds references whose target type is given as TormetroCameraParameters. It
        /// starts empty, never null, so callers can add to it without creating it first.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(137, 32U, typeof(TormetroCameraParameters)), NameHash(2713567235U)]
        public List<PointerRef> CameraParameters
        {
            get { return _CameraParameters; }
            set { _CameraParameters = value; }
        }

        /// <summary>
        /// This NameHash equals the one on TormetroDebugFreeCamEntityData.StreamId: a field of the
        /// same name carries the same hash in both classes.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 40U, null), NameHash(1054467332U)]
        public int StreamId
        {
            get { return _StreamId; }
            set { _StreamId = value; }
        }

        /// <summary>
        /// The setter accepts any int, and nothing in this class ties the value to the length of
        /// CameraParameters. Both ints default to 0.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 44U, null), NameHash(360071644U)]
        public int CameraSelectionIndex
        {
            get { return _CameraSelectionIndex; }
            set { _CameraSelectionIndex = value; }
        }

        private List<PointerRef> _CameraParameters = new List<PointerRef>(); //3
        private int _StreamId = 0; //1
        private int _CameraSelectionIndex = 0; //2
    }

    /// <summary>
    /// Entity data for a debug free camera, made of one camera-parameter reference and a stream id.
    /// FieldTypeInfo's first argument is 137 for the selector's list and 99 for the single
    /// reference here, even though both name TormetroCameraParameters as their target type.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3989147851U)]
    [TypeGuid("180864d0-c4ff-c3c2-eeaf-3e6531f4a6c8")]
    [TypeSignature(991654081U)]
    [ArrayGuid("180864d0-c4ff-c3c2-eeaf-3e6531f4a6c9")]
    [ArraySignature(991654081U)]
    [ArrayName("TormetroDebugFreeCamEntityData[]")]
    public class TormetroDebugFreeCamEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// A single reference to TormetroCameraParameters, declared with the same target type as
        /// CameraSelectorData's list but held as one value rather than a list.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 32U, typeof(TormetroCameraParameters)), NameHash(926579477U)]
        public PointerRef OverrideFreeCamParams
        {
            get { return _OverrideFreeCamParams; }
            set { _OverrideFreeCamParams = value; }
        }

        /// <summary>
        /// Matches the selector's StreamId in FieldIndex (1), in its second FieldTypeInfo argument
        /// (40) and in its type number, so the two classes describe this field the same way.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 40U, null), NameHash(1054467332U)]
        public int StreamId
        {
            get { return _StreamId; }
            set { _StreamId = value; }
        }

        /// <summary>
        /// Left at the PointerRef default; there is no initialiser, unlike the list field in
        /// TormetroCameraSelectorData.
        /// </summary>
        private PointerRef _OverrideFreeCamParams; //2
        private int _StreamId = 0; //1
    }

    /// <summary>
    /// Adds no fields or members of its own. All of its data comes from BCSettingsDatabaseData, and
    /// this class only supplies its own type metadata, with 40 as the third TypeInfo argument.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(4131691799U)]
    [TypeGuid("a2a23078-03f3-4b60-251f-7305112b60e2")]
    [TypeSignature(2199119272U)]
    [ArrayGuid("a2a23078-03f3-4b60-251f-7305112b60e3")]
    [ArraySignature(2199119272U)]
    [ArrayName("TormetroCameraSettingsDBData[]")]
    public class TormetroCameraSettingsDBData : Frostbite.BroadcastingShared.BCSettingsDatabaseData
    {
    }
}
