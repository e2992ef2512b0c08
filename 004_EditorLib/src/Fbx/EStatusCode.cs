namespace Editor.Lib.Fbx
{
    /// <summary>
    /// https://help.autodesk.com/view/FBX/2020/ENU/?guid=FBX_Developer_Help_cpp_ref_class_fbx_status_html
    /// 
    /// EStatusCode gives information of the operation of an Object in general. 
    /// </summary>   
    internal enum EStatusCode
    { 
        /// <summary>
        /// Only eSuccess has an explicit value. The others follow on from it as 1 through 7.
        /// </summary>
        eSuccess = 0, 
        eFailure, 
        eInsufficientMemory, 
        eInvalidParameter, 
        eIndexOutOfRange, 
        ePasswordError, 
        eInvalidFileVersion, 
        eInvalidFile
    }
}
