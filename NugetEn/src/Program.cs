/*
 * Runs Nuget.exe from this program's folder in-process under English culture, passing the
 * arguments through and returning its exit code.
 */
using System;
using System.Globalization;
using System.Threading;

namespace NugetEn
{
    class Program
    {
        static int Main(string[] args)
        {
            var culture = CultureInfo.GetCultureInfo("en");
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            // The assembly runs on this thread, so the cultures set above apply to it.
            return AppDomain.CurrentDomain.ExecuteAssembly(AppDomain.CurrentDomain.BaseDirectory + "Nuget.exe", args);
        }
    }
}
