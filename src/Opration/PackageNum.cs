/*
 * Plain data holder: three integers starting at zero and one empty string.
 */
namespace Trace.Opration
{
    using System.Runtime.CompilerServices;

    public class PackageNum
    {
        public int iCurNum = 0;
        public int iNum = 0;
        public int iPackagetypeid = 0;
        public string cPackageType = "";
    }
}
