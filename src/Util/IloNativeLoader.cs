namespace ILOG.Util
{
    public class IloNativeLoader
    {
        /// <summary>
        /// Being a const, this value is copied into referencing assemblies, so rebuild them after
        /// changing it.
        /// </summary>
        public const string NATIVE_DLL_NAME = "cp_wrap_cpp_dotnet2010";
    }
}
